// Native entry points that MIROZO.OpenNURBS.OnWString calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class OnWString
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* ON_wString_volatile_ptr(ON_wString* arg0);
  }
}
