/*
 * Declares a flag query: Mode answers a ModeFlag from 0 to 6 with a one-byte bool, and ModeCount,
 * 7, counts the flags above it.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoFileReadOptions
  {
    public enum ModeFlag
    {
      ImportMode,
      OpenMode,
      NewMode,
      ImportReferenceMode,
      BatchMode,
      UseScaleGeometry,
      ScaleGeometry,
      ModeCount
    }

    [return: MarshalAs(UnmanagedType.U1)]
    bool Mode(
      IRhinoFileReadOptions.ModeFlag mode_to_check);
  }
}
