/*
 * Mirrors the dimension-style table for fonts: document, count, current font and index, lookup by
 * name, and an unused name written into a ref string.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoFontTable
  {
    MRhinoDoc Document();

    int FontCount();

    IRhinoFont CurrentFont();

    int CurrentFontIndex();

    int FindFont(
      string name);

    int FindFont(
      string name,
      [MarshalAs(UnmanagedType.U1)] bool bIgnoreDeletedFonts);

    void GetUnusedFontName(
      ref string result);
  }
}
