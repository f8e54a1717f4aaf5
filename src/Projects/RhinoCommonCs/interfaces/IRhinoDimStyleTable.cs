/*
 * Declares a dimension-style table: document, count, current style and index, lookup by name
 * returning an int, and an unused name written into a ref string.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoDimStyleTable
  {
    MRhinoDoc Document();

    int DimStyleCount();

    IRhinoDimStyle CurrentDimStyle();

    int CurrentDimStyleIndex();

    int FindDimStyle(
      string name);

    int FindDimStyle(
      string name,
      [MarshalAs(UnmanagedType.U1)] bool bIgnoreDeletedStyles);

    void GetUnusedDimStyleName(
      ref string result);
  }
}
