// Native entry points that MIROZO.Rhino.NI_MRhinoGetString calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class NI_MRhinoGetString
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoGetString* CRhinoGetString_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern int GetString(CRhinoGetString* m_ptr, CRhinoHistory* a0);
  }
}
