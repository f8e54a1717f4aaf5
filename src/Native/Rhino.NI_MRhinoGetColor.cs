// Native entry points that MIROZO.Rhino.NI_MRhinoGetColor calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class NI_MRhinoGetColor
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoGetColor* CRhinoGetColor_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern int GetColor(CRhinoGetColor* m_ptr, CRhinoHistory* a0);
  }
}
