/*
 * Exposes the count, capacity and size of an array of IRhinoMaterial, and its first, indexed and
 * last element; ICloneable adds Clone().
 */
using System;

namespace MIROZO.Rhino
{
  public interface IArrayMRhinoMaterial : ICloneable
  {
    int Count();

    int Capacity();

    uint SizeOfArray();

    IRhinoMaterial FirstConst();

    IRhinoMaterial AtConst(int index);

    IRhinoMaterial LastConst();
  }
}
