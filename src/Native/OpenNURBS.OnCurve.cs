// Native entry points that MIROZO.OpenNURBS.OnCurve calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnCurve
  {
    /// <summary>
    /// The in parameters pass the point and vector by reference without letting C# change them.
    /// Each bool flag is marshaled as a single byte to fit the native signature, and both
    /// tolerances pass straight through.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_AreaMassProperties(ON_Curve* m_cptr, in ON_3dPoint dL0_, in ON_3dVector dL1_, ON_MassProperties* dL2_, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, double rel_tol, double abs_tol);

    /// <summary>
    /// Turns an ON_Object pointer into an ON_Curve pointer. ON_Curve_FromObject below does the same
    /// from a pointer named m_ptr instead of m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Curve* ON_Curve_ConstFromObject(ON_Object* m_cptr);

    /// <summary>
    /// Returns a native ON_CurveTree pointer; on the C# side that struct exposes only m_bReparam
    /// and m_tolerance.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_CurveTree* ON_Curve_CurveTree(ON_Curve* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Curve_Degree(ON_Curve* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Curve_DestroyCurveTree(ON_Curve* m_ptr);

    /// <summary>
    /// The interval comes back by pointer, and ON_Interval has no fields in Structs.cs, so C# code
    /// can only hand it on to other calls.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Interval* ON_Curve_Domain(ON_Curve* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Curve* ON_Curve_Duplicate(ON_Curve* m_ptr);

    /// <summary>
    /// The point and first derivative are written through dL0_ and dL1_, so both must point at
    /// caller storage. The hint is an int pointer, so one int can be carried from call to call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Curve_Ev1Der(ON_Curve* m_cptr, double arg1, ON_3dPoint* dL0_, ON_3dVector* dL1_, int side, int* hint);

    /// <summary>
    /// Like ON_Curve_Ev1Der, with a third vector pointer for the second derivative.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Curve_Ev2Der(ON_Curve* m_cptr, double arg1, ON_3dPoint* dL0_, ON_3dVector* dL1_, ON_3dVector* dL2_, int side, int* hint);

    /// <summary>
    /// Takes three output pointers, a point and two vectors, plus side and the hint pointer, the
    /// same way the Ev calls above do.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Curve_EvCurvature(ON_Curve* m_cptr, double arg1, ON_3dPoint* dL0_, ON_3dVector* dL1_, ON_3dVector* dL2_, int side, int* hint);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Curve_EvPoint(ON_Curve* m_cptr, double arg1, ON_3dPoint* dL0_, int side, int* hint);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Curve_EvTangent(ON_Curve* m_cptr, double arg1, ON_3dPoint* dL0_, ON_3dVector* dL1_, int side, int* hint);

    /// <summary>
    /// Results land in the flat double buffer dL0_. Under the openNURBS convention it holds
    /// v_stride*(der_count+1) values: for example der_count 1 and v_stride 3 give a point plus its
    /// first derivative, six doubles.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_Evaluate(ON_Curve* m_cptr, double arg1, int der_count, int v_stride, double* dL0_, int side, int* dL1_);

    /// <summary>
    /// Fills a caller-owned ON_Plane, 128 bytes: origin, three axes and four equation coefficients.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Curve_FrameAt(ON_Curve* m_cptr, double arg1, ON_Plane* dL0_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Curve* ON_Curve_FromObject(ON_Object* m_ptr);

    /// <summary>
    /// The test point goes in by pointer and the found parameter comes out through dL1_;
    /// maximum_distance and the interval pointer pass through.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_GetClosestPoint(ON_Curve* m_cptr, ON_3dPoint* dL0_, double* dL1_, double maximum_distance, ON_Interval* dL2_);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_GetCurveParameterFromNurbFormParameter(ON_Curve* m_cptr, double nurbs_t, double* dL0_);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_GetLength(ON_Curve* m_cptr, double* dL0_, double fractional_tolerance, ON_Interval* dL2_);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_GetLocalClosestPoint(ON_Curve* m_cptr, ON_3dPoint* dL0_, double seed_parameter, double* dL1_, ON_Interval* dL2_);

    /// <summary>
    /// Three output pointers (a double and two ints) come back from the native call, along with the
    /// bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_GetNextDiscontinuity(ON_Curve* m_cptr, int arg1, double t0, double t1, double* dL0_, int* dL1_, int* dL2_, double cos_angle_tolerance, double curvature_tolerance);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_GetNormalizedArcLengthPoint(ON_Curve* m_cptr, double arg1, double* dL0_, double fractional_tolerance, ON_Interval* dL2_);

    /// <summary>
    /// Both double arrays are bare pointers. Nothing on the C# side checks them against count, so
    /// the caller sizes them.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_GetNormalizedArcLengthPoints(ON_Curve* m_cptr, int count, double* dL0_, double* dL1_, double absolute_tolerance, double fractional_tolerance, ON_Interval* dL2_);

    /// <summary>
    /// Unlike most neighbours, this returns a raw int rather than a U1 bool. The result is written
    /// into the ON_NurbsCurve that dL0_ points at.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Curve_GetNurbForm(ON_Curve* m_cptr, ON_NurbsCurve* dL0_, double tolerance, ON_Interval* dL2_);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_GetNurbFormParameterFromCurveParameter(ON_Curve* m_cptr, double curve_t, double* dL0_);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_GetParameterTolerance(ON_Curve* m_cptr, double arg1, double* dL0_, double* dL1_);

    /// <summary>
    /// By the openNURBS convention the buffer receives SpanCount()+1 doubles: a curve with 3 spans
    /// needs room for 4.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_GetSpanVector(ON_Curve* m_cptr, double* dL0_);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_IsArc(ON_Curve* m_cptr, ON_Plane* dL0_, ON_Arc* dL1_, double tolerance);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_IsClosable(ON_Curve* m_cptr, double tolerance, double min_abs_size, double min_rel_size);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_IsClosed(ON_Curve* m_cptr);

    /// <summary>
    /// Takes an int, a double and an int pointer ahead of five tolerances, which are forwarded
    /// unchanged.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_IsContinuous(ON_Curve* m_cptr, int arg1, double arg2, int* dL0_, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance, double curvature_tolerance);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_IsInPlane(ON_Curve* m_cptr, ON_Plane* dL0_, double tolerance);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_IsLinear(ON_Curve* m_cptr, double tolerance);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_IsPeriodic(ON_Curve* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_IsPlanar(ON_Curve* m_cptr, ON_Plane* dL0_, double tolerance);

    /// <summary>
    /// Fills the point and double arrays passed by pointer and returns a plain int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Curve_IsPolyline(ON_Curve* m_cptr, ON_3dPointArray* dL0_, ON_Arraydouble* dL1_);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_IsShort(ON_Curve* m_cptr, double tolerance, ON_Interval* dL2_);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_LengthMassProperties(ON_Curve* m_cptr, ON_MassProperties* dL0_, [MarshalAs(UnmanagedType.U1)] bool bLength, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, double rel_tol, double abs_tol);

    /// <summary>
    /// Receives an existing ON_NurbsCurve pointer and returns an ON_NurbsCurve pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_NurbsCurve* ON_Curve_NurbsCurveEx(ON_Curve* m_cptr, ON_NurbsCurve* dL3_, double tolerance, ON_Interval* dL2_);

    /// <summary>
    /// The point comes back as a pointer, so callers read x, y and z through it.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Curve_PointAt(ON_Curve* m_cptr, double arg1);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_RemoveShortSegments(ON_Curve* m_ptr, double tolerance, [MarshalAs(UnmanagedType.U1)] bool bRemoveShortSegments);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_SetDomain(ON_Curve* m_ptr, in ON_Interval dL0_);

    /// <summary>
    /// Pairs with ON_Curve_GetSpanVector above to size its buffer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Curve_SpanCount(ON_Curve* m_cptr);

    /// <summary>
    /// The two pieces come back through pointer-to-pointer arguments, so the caller passes the
    /// addresses of its own ON_Curve* variables.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_Curve_Split(ON_Curve* m_cptr, double arg1, ON_Curve** dL0_, ON_Curve** dL1_);
  }
}
