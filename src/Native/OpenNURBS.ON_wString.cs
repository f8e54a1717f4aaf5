// Native entry points that MIROZO.OpenNURBS.ON_wString calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial struct ON_wString
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* GetWideString(ON_wString* m_cptr);
  }
}
