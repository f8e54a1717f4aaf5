/*
 * Declares a count, plus a tagPOINT and a byte type for each int index.
 */
using System;

namespace MIROZO.Rhino
{
  public interface IRhinoGDIPath
  {
    int Count();

    tagPOINT Point(
      int idx);

    byte Type(
      int idx);
  }
}
