// Native entry points that MIROZO.Rhino.RhUtil.UnsafeNativeMethods calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  partial class RhUtil
  {
    unsafe partial class UnsafeNativeMethods
    {
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetTcone(CArgsRhinoGetTube* m_ptr, ON_Geometry* m_ptr1, CRhinoHistory* arg2);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetTube(CArgsRhinoGetTube* m_ptr, ON_Geometry* m_ptr1, CRhinoHistory* arg2);

      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool RhinoJoinBreps(ON_Geometry* m_ptr, ON_Geometry* m_cptr, double tolerance);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_NurbsCurve* RhinoNurbsCurveInterpolant(int degree, ab* m_cptr, ON_3dPoint* arg2, ON_3dPoint* arg3, int knot_style, ON_Curve* arg5);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoProjectToPlane(ON_Curve* m_ptr, ON_Plane* m_ptr1);

      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool RhinoRepairBrep(ON_Geometry* arg0, double repair_tolerance);
    }
  }
}
