/*
 * Extends IOnFont with face name, weight, style, height and ascent values, and table state
 * (deleted, reference, model index).
 */
using MIROZO.OpenNURBS;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoFont : IOnFont
  {
    /// <summary>
    /// Writes the name into the caller's ref string.
    /// </summary>
    void GetFontFaceName(
      ref string arg0);

    int FontWeight();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsItalic();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsBold();

    double HeightAdjustment();

    double AscentRatio();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsDeleted();

    int ModelIndex();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsReference();
  }
}
