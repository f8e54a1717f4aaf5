// Native entry points that MIROZO.OpenNURBS.OnNurbsSurface calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnNurbsSurface
  {
    /// <summary>
    /// The numeric suffixes are part of the export names and separate the overloads. The _2 form
    /// takes no dir, while _3 counts along one direction. In OpenNURBS the dir-less count is the
    /// total: 4 by 5 CVs gives 20.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_CVCount_2(ON_NurbsSurface* pThis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_CVCount_3(ON_NurbsSurface* pThis, int dir);

    /// <summary>
    /// In OpenNURBS, CVSize is the number of doubles per CV: the dimension, plus one when rational.
    /// A rational 3D surface therefore gives 4.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_CVSize(ON_NurbsSurface* pThis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_CVStyle(ON_NurbsSurface* pThis);

    /// <summary>
    /// Cast and ConstCast take a base ON_Object*. As in OpenNURBS, null means the object is not a
    /// NURBS surface.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_NurbsSurface* ON_NurbsSurface_Cast(ON_Object* m_ptr);

    /// <summary>
    /// Like most calls here, this returns its status as a raw int that the caller converts.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_ChangeSurfaceSeam(ON_NurbsSurface* pThis, int dir, double arg2);

    /// <summary>
    /// ClampEnd_1, IsClamped and SuperfluousKnot each take a direction and an end index, in that
    /// order.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_ClampEnd_1(ON_NurbsSurface* pThis, int dir, int end);

    /// <summary>
    /// CollapseSide_9 returns a one-byte bool through U1. Most other predicates in this class come
    /// back as int instead.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_NurbsSurface_CollapseSide_9(ON_NurbsSurface* pThis, int side, ON_3dPoint* point1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_NurbsSurface* ON_NurbsSurface_ConstCast(ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_NurbsSurface_ControlPolygonLength(ON_NurbsSurface* pThis, int dir);

    /// <summary>
    /// span_index0 and span_index1 pick one span in each direction. The result is written into the
    /// ON_BezierSurface the caller supplies.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_ConvertSpanToBezier(ON_NurbsSurface* m_cptr, int span_index0, int span_index1, ON_BezierSurface* bezier_surface1);

    /// <summary>
    /// Create reshapes an existing object in place. New_6 below takes the same six sizes and
    /// allocates instead. In OpenNURBS each direction then has order + cv_count - 2 knots: order 4
    /// with 6 CVs gives 8.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_Create(ON_NurbsSurface* pThis, int dim, int arg2, int order0, int order1, int cv_count0, int cv_count1);

    /// <summary>
    /// Each curve argument comes with its own ON_Interval* domain pointer. CreateRuledSurface takes
    /// two curve and domain pairs.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_CreateConeSurface_8(ON_NurbsSurface* pThis, ON_3dPoint* apex_point1, ON_Curve* curve1, ON_Interval* curve_domain1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_CreateRuledSurface(ON_NurbsSurface* pThis, ON_Curve* curveA1, ON_Curve* curveB1, ON_Interval* curveA_domain1, ON_Interval* curveB_domain1);

    /// <summary>
    /// Destroy, EmergencyDestroy and Initialize all act on the surface pointer in place and return
    /// nothing.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_Destroy(ON_NurbsSurface* pThis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_NurbsSurface* ON_NurbsSurface_Duplicate(ON_NurbsSurface* pThis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_EmergencyDestroy(ON_NurbsSurface* pThis);

    /// <summary>
    /// GetCV writes into a caller-owned double buffer in the requested style. Size that buffer from
    /// CVSize so the native side has room. GetCV_1 and GetCV_2 instead fill one ON_4dPoint or one
    /// ON_3dPoint.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_GetCV(ON_NurbsSurface* pThis, int arg1, int arg2, int style, double* cv1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_GetCV_1(ON_NurbsSurface* m_cptr, int arg1, int arg2, ON_4dPoint* cv1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_GetCV_2(ON_NurbsSurface* m_cptr, int arg1, int arg2, ON_3dPoint* cv1);

    /// <summary>
    /// g1 receives one abscissa per CV in dir, so it needs CVCount_3(dir) doubles. GrevilleAbcissa
    /// returns a single value by cv_index.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_GetGrevilleAbcissae(ON_NurbsSurface* pThis, int dir, double* g1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_NurbsSurface_GrevilleAbcissa(ON_NurbsSurface* pThis, int dir, int cv_index);

    /// <summary>
    /// In OpenNURBS, order is degree plus one, so asking for degree 3 yields order 4 in that
    /// direction.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_IncreaseDegree(ON_NurbsSurface* pThis, int dir, int desired_degree);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_Initialize(ON_NurbsSurface* pThis);

    /// <summary>
    /// In OpenNURBS, inserting a knot of multiplicity m adds m knots and m CVs in that direction,
    /// which changes KnotCount and CVCount afterward.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_InsertKnot(ON_NurbsSurface* pThis, int dir, double knot_value, int knot_multiplicity);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_IsClamped(ON_NurbsSurface* pThis, int dir, int end);

    /// <summary>
    /// Both bIgnoreParameterization and the return value are marshalled as single bytes, so the C#
    /// bools map to native one-byte bools.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_NurbsSurface_IsDuplicate_9(ON_NurbsSurface* pThis, ON_NurbsSurface* other1, [MarshalAs(UnmanagedType.U1)] bool bIgnoreParameterization, double tolerance);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_IsRational(ON_NurbsSurface* pThis);

    /// <summary>
    /// Knot and KnotMultiplicity index knots from 0 to KnotCount(dir) minus one. With order 4 and 6
    /// CVs that is 0 to 7.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_NurbsSurface_Knot(ON_NurbsSurface* pThis, int dir, int knot_index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_KnotCount(ON_NurbsSurface* pThis, int dir);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_KnotMultiplicity(ON_NurbsSurface* pThis, int dir, int knot_index);

    /// <summary>
    /// Both uniform knot builders return one-byte bools. delta is the spacing between successive
    /// knots.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_NurbsSurface_MakeClampedUniformKnotVector(ON_NurbsSurface* pThis, int dir, double delta);

    /// <summary>
    /// MakeRational and MakeNonRational change whether a weight is stored. In OpenNURBS that moves
    /// CVSize by one.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_MakeNonRational(ON_NurbsSurface* pThis);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_NurbsSurface_MakePeriodicUniformKnotVector(ON_NurbsSurface* pThis, int dir, double delta);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_MakeRational(ON_NurbsSurface* pThis);

    /// <summary>
    /// New_1 copies from a Bezier surface, New_2 from another NURBS surface, New_3 makes an empty
    /// one and New_6 allocates by size.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_NurbsSurface* ON_NurbsSurface_New_1(ON_BezierSurface* bezier_surface1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_NurbsSurface* ON_NurbsSurface_New_2(ON_NurbsSurface* nurbs_surface1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_NurbsSurface* ON_NurbsSurface_New_3();

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_NurbsSurface* ON_NurbsSurface_New_6(int dimension, int arg1, int order0, int order1, int cv_count0, int cv_count1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_Order_1(ON_NurbsSurface* pThis, int dir);

    /// <summary>
    /// In OpenNURBS the CV capacity counts doubles, not CVs. A non-rational 3D surface with 4 by 5
    /// CVs needs 20 × 3 = 60.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_ReserveCVCapacity(ON_NurbsSurface* pThis, int cv_array_capacity);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_ReserveKnotCapacity(ON_NurbsSurface* pThis, int dir, int knot_array_capacity);

    /// <summary>
    /// The _1 row and column setters read a strided double array, with v_stride doubles between
    /// successive CVs. The _2 forms read consecutive ON_3dPoint values.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_SetCVColumn_1(ON_NurbsSurface* pThis, int col_index, int v_stride, double* arg3);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_SetCVColumn_2(ON_NurbsSurface* pThis, int col_index, ON_3dPoint* cv1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_SetCVRow_1(ON_NurbsSurface* pThis, int row_index, int v_stride, double* arg3);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_SetCVRow_2(ON_NurbsSurface* pThis, int row_index, ON_3dPoint* cv1);

    /// <summary>
    /// arg1 and arg2 index the CV in the two directions. SetCV_1 writes a homogeneous 4D point and
    /// SetCV_2 a 3D one.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_SetCV_1(ON_NurbsSurface* pThis, int arg1, int arg2, ON_4dPoint* cv1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_SetCV_2(ON_NurbsSurface* pThis, int arg1, int arg2, ON_3dPoint* cv1);

    /// <summary>
    /// g_stride doubles separate successive Greville values in the input. The periodic builder
    /// below reads the same layout.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_SetClampedGrevilleKnotVector_1(ON_NurbsSurface* pThis, int dir, int g_stride, double* arg3);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_SetKnot(ON_NurbsSurface* pThis, int dir, int knot_index, double knot_value);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_SetPeriodicGrevilleKnotVector_1(ON_NurbsSurface* pThis, int dir, int g_stride, double* arg3);

    /// <summary>
    /// SetWeight and Weight address a CV by the same two indices as SetCV.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_SetWeight(ON_NurbsSurface* pThis, int arg1, int arg2, double weight);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_NurbsSurface_SuperfluousKnot(ON_NurbsSurface* pThis, int dir, int end);

    /// <summary>
    /// Two curves and an ON_TensorProduct pointer are combined into this surface, and the status
    /// comes back as an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_TensorProduct(ON_NurbsSurface* pThis, ON_NurbsCurve* arg0_1, ON_NurbsCurve* arg1_1, ON_TensorProduct* arg2_1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_NurbsSurface_Weight(ON_NurbsSurface* pThis, int arg1, int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_NurbsSurface_ZeroCVs(ON_NurbsSurface* pThis);

    /// <summary>
    /// The field getters write through an out int instead of returning a value. Their setters take
    /// the value directly.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_cv_capacity_get(ON_NurbsSurface* pThis, out int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_cv_capacity_set(ON_NurbsSurface* pThis, int value);

    /// <summary>
    /// The _4_ accessors take an index arg1 before the value, selecting which of the field's
    /// entries to read or write.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_cv_count_4_get(ON_NurbsSurface* pThis, int arg1, out int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_cv_count_4_set(ON_NurbsSurface* pThis, int arg1, int arg);

    /// <summary>
    /// In OpenNURBS, CV (i, j) starts at i × stride[0] + j × stride[1] doubles. A non-rational 3D
    /// surface with 4 by 5 CVs has strides 15 and 3, so CV (2, 1) starts at 33.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_cv_stride_4_get(ON_NurbsSurface* pThis, int arg1, out int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_cv_stride_4_set(ON_NurbsSurface* pThis, int arg1, int arg);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_dim_get(ON_NurbsSurface* pThis, out int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_dim_set(ON_NurbsSurface* pThis, int value);

    /// <summary>
    /// These accessors read and write the rational flag as a raw int, not as a marshalled bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_is_rat_get(ON_NurbsSurface* pThis, out int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_is_rat_set(ON_NurbsSurface* pThis, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_knot_capacity_4_get(ON_NurbsSurface* pThis, int arg1, out int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_knot_capacity_4_set(ON_NurbsSurface* pThis, int arg1, int arg);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_order_4_get(ON_NurbsSurface* pThis, int arg1, out int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_NurbsSurface_m_order_4_set(ON_NurbsSurface* pThis, int arg1, int arg);
  }
}
