// Native entry points that MIROZO.Rhino.RhUtil.UnsafeNativeMethods calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  partial class RhUtil
  {
    unsafe partial class UnsafeNativeMethods
    {
      /// <summary>
      /// Takes an array of point pointers plus its Length as a separate int, since a raw pointer
      /// carries no count. The two values must agree.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Brep* RhinoCreate1FaceBrepFromPoints(ON_3dPoint** arg0, int Length, double tolerance);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void RhinoFormatNumber(double arg0, ushort** arg1, int display_mode, int prec_denom, int units);

      /// <summary>
      /// Shares the RhinoFormatNumber name with the overload above, so EntryPoint binds it to
      /// RhinoFormatNumber_2. The ushort** argument receives the address of a ushort pointer.
      /// </summary>
      [DllImport("Rhino3_CWrapper", EntryPoint = "RhinoFormatNumber_2")]
      internal static extern void RhinoFormatNumber(double arg0, ushort** arg1, char* arg2, int units);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void RhinoFormatPoint(ON_3dPoint* m_cptr, ushort** arg1, char* arg2);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetColor(char* arg0, [MarshalAs(UnmanagedType.U1)] bool bAcceptNothing, ON_Color* m_ptr, CRhinoHistory* arg3);

      /// <summary>
      /// bAcceptNothing crosses as a one-byte bool. The int pointer and the two double limits
      /// follow in that order, and the int return comes back untranslated.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetInteger(char* arg0, [MarshalAs(UnmanagedType.U1)] bool bAcceptNothing, int* arg2, double lower_limit, double upper_limit, CRhinoHistory* arg5);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetNumber(char* arg0, [MarshalAs(UnmanagedType.U1)] bool bAcceptNothing, [MarshalAs(UnmanagedType.U1)] bool is_integer, double* arg3, double lower_limit, double upper_limit, CRhinoHistory* arg6);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetPoint(char* arg0, [MarshalAs(UnmanagedType.U1)] bool bAcceptNothing, ON_3dPoint* m_ptr, CRhinoHistory* arg3);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoGetString(char* arg0, [MarshalAs(UnmanagedType.U1)] bool bAcceptNothing, ushort** arg2, CRhinoHistory* arg3);

      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool RhinoGetTightBoundingBox(CRhinoObject** arg0, int Length, ON_BoundingBox* m_ptr, [MarshalAs(UnmanagedType.U1)] bool Grow, ON_Plane* arg4, [MarshalAs(UnmanagedType.U1)] bool arg45);

      /// <summary>
      /// ON_Curve*** receives the address of a pointer to curve pointers, and int* receives the
      /// address of a count. The caller therefore passes the addresses of two locals.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool RhinoMergeCurves(ON_Curve** arg0, int Length, ON_Curve*** arg2, int* count, double join_tol, [MarshalAs(UnmanagedType.U1)] bool bPreserveDirection);

      /// <summary>
      /// The first argument is a native-sized IntPtr, so it is 4 bytes in a 32-bit process and 8
      /// bytes in a 64-bit one.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int RhinoYesNoMessageBox(IntPtr arg0, char* arg1, char* arg2, int nIncludeButtons, uint uType);

      /// <summary>
      /// Uses the same output pattern as RhinoMergeCurves: a curve-pointer array address plus a
      /// count address.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool TL_IntersectBreps(ON_Brep* m_cptr, ON_Brep* m_cptr1, double tolerance, ON_Curve*** arg3, int* count, ON_3dPointArray* arg5);
    }
  }
}
