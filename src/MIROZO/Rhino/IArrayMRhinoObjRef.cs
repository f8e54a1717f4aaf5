/*
 * Exposes the count, capacity and size of an array of IRhinoObjRef, and its first, indexed and
 * last element; ICloneable adds Clone().
 */
using System;

namespace MIROZO.Rhino
{
  public interface IArrayMRhinoObjRef : ICloneable
  {
    int Count();

    int Capacity();

    uint SizeOfArray();

    IRhinoObjRef FirstConst();

    IRhinoObjRef AtConst(int index);

    IRhinoObjRef LastConst();
  }
}
