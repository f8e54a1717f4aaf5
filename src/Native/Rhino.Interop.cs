// Native entry points that MIROZO.Rhino.Interop calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class Interop
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* wrapON_wString(MIROZO.OpenNURBS.ON_wString* m_cptr);
  }
}
