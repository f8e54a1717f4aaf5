// Native entry points that MIROZO.Rhino.NI_MRhinoGetOption calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class NI_MRhinoGetOption
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoGetOption* CRhinoGetOption_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern int GetOption(CRhinoGetOption* m_ptr, CRhinoHistory* a0);
  }
}
