/*
 * Supplies two prompts and the source curve for picking part of a curve, plus IncludeRange, which
 * takes an OnInterval, and IncludeRangeValid, both returning one-byte bools.
 */
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public interface IArgsRhinoGetSubCurve
  {
    string FirstPrompt();

    string SecondPrompt();

    IOnCurve Curve();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IncludeRange(OnInterval range);

    [return: MarshalAs(UnmanagedType.U1)]
    bool IncludeRangeValid();
  }
}
