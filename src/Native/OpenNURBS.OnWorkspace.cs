// Native entry points that MIROZO.OpenNURBS.OnWorkspace calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnWorkspace
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Workspace_delete(ON_Workspace* nativeThis);
  }
}
