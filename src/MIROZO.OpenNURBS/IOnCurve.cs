/*
 * Declares the curve contract built on IOnGeometry. It covers copying, dumping and archive
 * writing, domain and span queries, and shape tests. It also covers continuity checks, evaluation
 * at a parameter t, closest-point and length queries, arc-length parameter lookup, splitting,
 * NURBS conversion and mass properties. Most methods return a bool marked for one-byte
 * marshalling. Numeric answers come back through ref parameters or through On* objects the caller
 * passes in. Many operations are overload families in which each member repeats the previous
 * signature and adds one trailing argument, so callers choose how many tolerances, hints or
 * subdomains to supply.
 */
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
	public interface IOnCurve : IOnGeometry
	{
		/// <summary>
		/// ClassId, DuplicateObject, SizeOf, Dump and Write work at the object level;
		/// DuplicateCurve further down returns an OnCurve rather than an OnObject, so callers of it
		/// need no cast.
		/// </summary>
		IOnClassId ClassId();
		OnObject DuplicateObject();
		uint SizeOf();

		void Dump(OnTextLog arg0);
		/// <summary>
		/// The attribute makes the bool cross a native boundary as a single byte instead of the
		/// wider default; every bool result in this interface carries the same attribute.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool Write(OnBinaryArchive arg0);

		OnCurve DuplicateCurve();

		OnInterval Domain();
		On3dPoint PointAt(double t);
		int SpanCount();
		/// <summary>
		/// The caller allocates span_vector and the method writes into it; the signature fixes no
		/// length, so the array has to be sized before the call.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetSpanVector(double[] span_vector);
		int Degree();
		/// <summary>
		/// Both bounds come back through ref, so C# requires tminus and tplus to be initialised by
		/// the caller before they are passed.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetParameterTolerance(double t, ref double tminus, ref double tplus);

		[return:MarshalAs(UnmanagedType.U1)]
		bool IsLinear();
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsLinear(double tolerance);
		/// <summary>
		/// IsPolyline returns an int rather than a bool; the longer overloads also pass an
		/// ArrayOn3dPoint for pline_points and an Arraydouble for pline_t.
		/// </summary>
		int IsPolyline();
		int IsPolyline(ArrayOn3dPoint pline_points);
		int IsPolyline(ArrayOn3dPoint pline_points, Arraydouble pline_t);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsArc();
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsArc(IOnPlane plane);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsArc(IOnPlane plane, OnArc arc);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsArc(IOnPlane plane, OnArc arc, double tolerance);
		/// <summary>
		/// Here the plane is a concrete OnPlane, whereas IsInPlane and IsArc take an IOnPlane; keep
		/// that difference when adding overloads, since the two types are not interchangeable in
		/// these signatures.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsPlanar();
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsPlanar(OnPlane plane);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsPlanar(OnPlane plane, double tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsInPlane(IOnPlane test_plane);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsInPlane(IOnPlane test_plane, double tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsClosed();
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsPeriodic();
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsClosable(double tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsClosable(double tolerance, double min_abs_size);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsClosable(double tolerance, double min_abs_size, double min_rel_size);

		/// <summary>
		/// Takes the continuity kind c and the values t0 and t1, and the answer comes back by ref
		/// t; the longer overloads add ref hint and ref dtype, which the implementation may both
		/// read and overwrite, then cosine-angle and curvature tolerances.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t, ref int hint);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t, ref int hint, ref int dtype);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t, ref int hint, ref int dtype, double cos_angle_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t, ref int hint, ref int dtype, double cos_angle_tolerance, double curvature_tolerance);

		/// <summary>
		/// The hint here is an int[] rather than the ref int of GetNextDiscontinuity, so callers
		/// pass an array whose elements the implementation can update.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t, int[] hint);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance, double curvature_tolerance);

		[return:MarshalAs(UnmanagedType.U1)]
		bool FrameAt(double t, OnPlane plane);

		/// <summary>
		/// Each Ev* family has three forms: one without side, one with an int side, and an unsafe
		/// one taking int* hint, which needs an unsafe caller and a hint at a fixed address, such
		/// as a local int, for the whole call.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvPoint(double t, On3dPoint point);
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvPoint(double t, On3dPoint point, int side);
		[return:MarshalAs(UnmanagedType.U1)]
		unsafe bool EvPoint(double t, On3dPoint point, int side, int* hint);

		/// <summary>
		/// Point and derivative arguments are On3dPoint and On3dVector objects passed in by the
		/// caller, so they must be allocated before the call.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool Ev1Der(double t, On3dPoint point, On3dVector first_derivative);
		[return:MarshalAs(UnmanagedType.U1)]
		bool Ev1Der(double t, On3dPoint point, On3dVector first_derivative, int side);
		[return:MarshalAs(UnmanagedType.U1)]
		unsafe bool Ev1Der(double t, On3dPoint point, On3dVector first_derivative, int side, int* hint);

		[return:MarshalAs(UnmanagedType.U1)]
		bool Ev2Der(double t, On3dPoint point, On3dVector first_derivative, On3dVector second_derivative);
		[return:MarshalAs(UnmanagedType.U1)]
		bool Ev2Der(double t, On3dPoint point, On3dVector first_derivative, On3dVector second_derivative, int side);
		[return:MarshalAs(UnmanagedType.U1)]
		unsafe bool Ev2Der(double t, On3dPoint point, On3dVector first_derivative, On3dVector second_derivative, int side, int* hint);

		[return:MarshalAs(UnmanagedType.U1)]
		bool EvTangent(double t, On3dPoint point, On3dVector tangent);
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvTangent(double t, On3dPoint point, On3dVector tangent, int side);
		[return:MarshalAs(UnmanagedType.U1)]
		unsafe bool EvTangent(double t, On3dPoint point, On3dVector tangent, int side, int* hint);

		[return:MarshalAs(UnmanagedType.U1)]
		bool EvCurvature(double t, On3dPoint point, On3dVector tangent, On3dVector kappa);
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvCurvature(double t, On3dPoint point, On3dVector tangent, On3dVector kappa, int side);
		[return:MarshalAs(UnmanagedType.U1)]
		unsafe bool EvCurvature(double t, On3dPoint point, On3dVector tangent, On3dVector kappa, int side, int* hint);

		/// <summary>
		/// Unlike the Ev* methods, which take On3dPoint and On3dVector objects, Evaluate passes a
		/// double by reference and describes it with the plain ints der_count and v_stride.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool Evaluate(double t, int der_count, int v_stride, ref double v);
		[return:MarshalAs(UnmanagedType.U1)]
		bool Evaluate(double t, int der_count, int v_stride, ref double v, int side);
		[return:MarshalAs(UnmanagedType.U1)]
		bool Evaluate(double t, int der_count, int v_stride, ref double v, int side, ref int hint);

		/// <summary>
		/// The query point is an IOn3dPoint and t returns by ref; maximum_distance and sub_domain
		/// are optional trailing limits, and GetLocalClosestPoint below inserts seed_parameter
		/// before t.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0, ref double t);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0, ref double t, double maximum_distance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0, ref double t, double maximum_distance, IOnInterval sub_domain);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetLocalClosestPoint(IOn3dPoint arg0, double seed_parameter, ref double t);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetLocalClosestPoint(IOn3dPoint arg0, double seed_parameter, ref double t, IOnInterval sub_domain);

		/// <summary>
		/// The length returns by ref; later overloads add fractional_tolerance and then an
		/// IOnInterval to restrict the measured part.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetLength(ref double length);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetLength(ref double length, double fractional_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetLength(ref double length, double fractional_tolerance, IOnInterval sub_domain);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsShort(double tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsShort(double tolerance, IOnInterval sub_domain);

		/// <summary>
		/// The single form returns one t by ref; the plural form below takes count together with
		/// caller-allocated arrays s and t.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoint(double s, ref double t);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoint(double s, ref double t, double fractional_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoint(double s, ref double t, double fractional_tolerance, IOnInterval sub_domain);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t, double absolute_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t, double absolute_tolerance, double fractional_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t, double absolute_tolerance, double fractional_tolerance, IOnInterval sub_domain);

		/// <summary>
		/// Both halves are ref OnCurve arguments, so the implementation may replace the references,
		/// and callers can get back different instances than they passed.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool Split(double t, ref OnCurve left_side, ref OnCurve right_side);

		/// <summary>
		/// GetNurbForm returns an int rather than a bool, so a result check must compare the value
		/// instead of testing it as true or false.
		/// </summary>
		int GetNurbForm(OnNurbsCurve nurbs_curve);
		int GetNurbForm(OnNurbsCurve nurbs_curve, double tolerance);
		int GetNurbForm(OnNurbsCurve nurbs_curve, double tolerance, IOnInterval subdomain);
		/// <summary>
		/// Returns an OnNurbsCurve; the longer overloads let the caller also pass an existing
		/// OnNurbsCurve, a tolerance and a subdomain.
		/// </summary>
		OnNurbsCurve NurbsCurve();
		OnNurbsCurve NurbsCurve(OnNurbsCurve pNurbsCurve);
		OnNurbsCurve NurbsCurve(OnNurbsCurve pNurbsCurve, double tolerance);
		OnNurbsCurve NurbsCurve(OnNurbsCurve pNurbsCurve, double tolerance, IOnInterval subdomain);
		/// <summary>
		/// This method and the next map a parameter in opposite directions between the curve and
		/// its NURBS form, each returning the converted value by ref.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetCurveParamterFromNurbFormParameter(double nurbs_t, ref double curve_t);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetNurbFormParameterFromCurveParamter(double curve_t, ref double nurbs_t);

		IOnCurveTree CurveTree();

		/// <summary>
		/// Each bool flag is marshalled as one byte; the overloads add bLength, bFirstMoments,
		/// bSecondMoments and bProductMoments in that order, then rel_tol and abs_tol, with mp as
		/// the OnMassProperties argument.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool LengthMassProperties(OnMassProperties mp);
		[return:MarshalAs(UnmanagedType.U1)]
		bool LengthMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bLength);
		[return:MarshalAs(UnmanagedType.U1)]
		bool LengthMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bLength, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments);
		[return:MarshalAs(UnmanagedType.U1)]
		bool LengthMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bLength, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments);
		[return:MarshalAs(UnmanagedType.U1)]
		bool LengthMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bLength, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments);
		[return:MarshalAs(UnmanagedType.U1)]
		bool LengthMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bLength, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, double rel_tol);
		[return:MarshalAs(UnmanagedType.U1)]
		bool LengthMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bLength, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, double rel_tol, double abs_tol);

		/// <summary>
		/// Follows the same flag pattern as LengthMassProperties with bArea first, but needs
		/// base_point and plane_normal ahead of mp.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp);
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea);
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments);
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments);
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments);
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, double rel_tol);
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, double rel_tol, double abs_tol);
	}
}
