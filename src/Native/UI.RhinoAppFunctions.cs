// Native entry points that MIROZO.UI.RhinoAppFunctions calls, bound to the host library.
namespace MIROZO.UI
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class RhinoAppFunctions
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoApp* RhinoApp();

    [DllImport("Rhino3_CWrapper")]
    internal static extern void iClosePickMode(CRhinoApp* arg0, int arg1, int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern HWND__* iGetInterfaceHWND(CRhinoApp* arg0);
  }
}
