// Native entry points that CRhinoViewportTitle calls, bound to the host library.
using System;
using System.Runtime.InteropServices;

unsafe partial struct CRhinoViewportTitle
{
  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoViewportTitle_Delete(CRhinoViewportTitle* userData);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* CRhinoViewportTitle_Title(CRhinoViewportTitle* m_cptr);
}
