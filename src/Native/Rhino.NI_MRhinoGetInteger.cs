// Native entry points that MIROZO.Rhino.NI_MRhinoGetInteger calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class NI_MRhinoGetInteger
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoGetInteger* CRhinoGetInteger_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern int GetInteger(CRhinoGetInteger* m_ptr, CRhinoHistory* a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int Number(CRhinoGetInteger* m_ptr);
  }
}
