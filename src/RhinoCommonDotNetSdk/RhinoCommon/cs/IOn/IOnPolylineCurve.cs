/*
 * Exposes a polyline curve to .NET callers as query methods over a native object, with its point
 * list and dimension readable through m_pline and m_dim. Most queries come as overload chains in
 * which each longer form adds one trailing argument such as a tolerance, hint or sub-domain, so a
 * caller picks how much control it wants. Results beyond a success flag come back through ref
 * parameters or through arrays and objects the caller supplies. Nothing here sets the point list,
 * so through this interface the curve can be read and evaluated but not edited.
 */
using System;using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS{
public interface IOnPolylineCurve:IOnCurve{
IOnClassId ClassId();
OnObject DuplicateObject();
uint SizeOf();
/// <summary>
/// U1 makes the bool cross the native boundary as a single byte rather than the default four-byte
/// Win32 BOOL; the same attribute on the bool returns and bool arguments below keeps that size
/// consistent.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool IsValid();
[return:MarshalAs(UnmanagedType.U1)]bool IsValid(OnTextLog text_log);
void Dump(OnTextLog dump);
[return:MarshalAs(UnmanagedType.U1)]bool Write(OnBinaryArchive binary_archive);

int Dimension();
/// <summary>
/// boxmin and boxmax are arrays owned by the caller and filled in place, so they must be allocated
/// before the call; the next overload differs only by the bGrowBox flag.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool GetBBox(double[] boxmin,double[] boxmax);
[return:MarshalAs(UnmanagedType.U1)]bool GetBBox(double[] boxmin,double[] boxmax,[MarshalAs(UnmanagedType.U1)]bool bGrowBox);
/// <summary>
/// All three GetTightBoundingBox forms write into the OnBoundingBox the caller passes instead of
/// returning a new box, and the last form adds a plane argument.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool GetTightBoundingBox(OnBoundingBox bbox);
[return:MarshalAs(UnmanagedType.U1)]bool GetTightBoundingBox(OnBoundingBox bbox,[MarshalAs(UnmanagedType.U1)]bool bGrowBox);
[return:MarshalAs(UnmanagedType.U1)]bool GetTightBoundingBox(OnBoundingBox bbox,[MarshalAs(UnmanagedType.U1)]bool bGrowBox, IOnPlane onb);
[return:MarshalAs(UnmanagedType.U1)]bool IsDeformable();
[return:MarshalAs(UnmanagedType.U1)]bool IsMorphable();

OnInterval Domain();
int SpanCount();
[return:MarshalAs(UnmanagedType.U1)]bool GetSpanVector(double[] knot_values);
int Degree();
[return:MarshalAs(UnmanagedType.U1)]bool IsLinear();
[return:MarshalAs(UnmanagedType.U1)]bool IsLinear(double tolerance);

/// <summary>
/// IsPolyline returns an int, unlike the bool predicates around it; the two overloads below add
/// caller-owned point and parameter arrays as further arguments.
/// </summary>
int IsPolyline();

int IsPolyline(ArrayOn3dPoint pline_points);
int IsPolyline(ArrayOn3dPoint pline_points, Arraydouble pline_t);

[return:MarshalAs(UnmanagedType.U1)]bool IsArc();
[return:MarshalAs(UnmanagedType.U1)]bool IsArc(IOnPlane plane);
[return:MarshalAs(UnmanagedType.U1)]bool IsArc(IOnPlane plane, OnArc arc);
[return:MarshalAs(UnmanagedType.U1)]bool IsArc(IOnPlane plane, OnArc arc,double tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsPlanar();
[return:MarshalAs(UnmanagedType.U1)]bool IsPlanar(OnPlane plane);
[return:MarshalAs(UnmanagedType.U1)]bool IsPlanar(OnPlane plane, double tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsInPlane(IOnPlane test_plane);
[return:MarshalAs(UnmanagedType.U1)]bool IsInPlane(IOnPlane test_plane, double tolerance);

[return:MarshalAs(UnmanagedType.U1)]bool IsClosed();
[return:MarshalAs(UnmanagedType.U1)]bool IsPeriodic();

/// <summary>
/// t is passed by ref and receives the result for the range t0 to t1; hint and dtype in the longer
/// forms are ref too, so their values go back to the caller and can be handed to the next call.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool GetNextDiscontinuity(IOn.continuity c,double t0,double t1,ref double t);
[return:MarshalAs(UnmanagedType.U1)]bool GetNextDiscontinuity(IOn.continuity c,double t0,double t1,ref double t,ref int hint);
[return:MarshalAs(UnmanagedType.U1)]bool GetNextDiscontinuity(IOn.continuity c,double t0,double t1,ref double t,ref int hint,ref int dtype);
[return:MarshalAs(UnmanagedType.U1)]bool GetNextDiscontinuity(IOn.continuity c,double t0,double t1,ref double t,ref int hint,ref int dtype,double cos_angle_tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool GetNextDiscontinuity(IOn.continuity c,double t0,double t1,ref double t,ref int hint,ref int dtype,double cos_angle_tolerance, double curvature_tolerance);

[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c,double t);
/// <summary>
/// Here the hint is an int array rather than a ref int, so the caller provides the storage the
/// method reads and writes.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c,double t,int[] hint);
[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c,double t,int[] hint,double  point_tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c,double t,int[] hint,double  point_tolerance,double d1_tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c,double t,int[] hint,double  point_tolerance,double d1_tolerance,double d2_tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c,double t,int[] hint,double  point_tolerance,double d1_tolerance,double d2_tolerance,double cos_angle_tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c,double t,int[] hint,double  point_tolerance,double d1_tolerance,double d2_tolerance,double cos_angle_tolerance, double curvature_tolerance);

/// <summary>
/// The Evaluate forms take unnamed arguments; arg3 is a ref double, so output arrives through the
/// caller's variable, and the longest form also returns arg5 by ref.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool Evaluate(double arg0,int arg1,int arg2,ref double arg3);
[return:MarshalAs(UnmanagedType.U1)]bool Evaluate(double arg0,int arg1,int arg2,ref double arg3,int  arg4);
[return:MarshalAs(UnmanagedType.U1)]bool Evaluate(double arg0,int arg1,int  arg2,ref double arg3,int  arg4,ref int arg5);
/// <summary>
/// GetClosestPoint and GetLocalClosestPoint write the found parameter through a ref double, with
/// optional numeric and interval arguments in the longer forms; GetLength returns its value the
/// same way in arg0.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool GetClosestPoint( IOn3dPoint arg0, ref double arg1);
[return:MarshalAs(UnmanagedType.U1)]bool GetClosestPoint( IOn3dPoint arg0, ref double arg1,double arg2);
[return:MarshalAs(UnmanagedType.U1)]bool GetClosestPoint( IOn3dPoint arg0, ref double arg1,double arg2, IOnInterval arg3);
[return:MarshalAs(UnmanagedType.U1)]bool GetLocalClosestPoint( IOn3dPoint arg0, double arg1, ref double arg2);
[return:MarshalAs(UnmanagedType.U1)]bool GetLocalClosestPoint( IOn3dPoint arg0, double arg1, ref double arg2, IOnInterval arg3);
[return:MarshalAs(UnmanagedType.U1)]bool GetLength(ref double arg0);
[return:MarshalAs(UnmanagedType.U1)]bool GetLength(ref double arg0,double arg1);
[return:MarshalAs(UnmanagedType.U1)]bool GetLength(ref double arg0,double arg1, IOnInterval arg2);
[return:MarshalAs(UnmanagedType.U1)]bool IsShort(double tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsShort(double tolerance, IOnInterval sub_domain);

[return:MarshalAs(UnmanagedType.U1)]bool GetNormalizedArcLengthPoint( double s, ref double t);
[return:MarshalAs(UnmanagedType.U1)]bool GetNormalizedArcLengthPoint( double s, ref double t, double fractional_tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool GetNormalizedArcLengthPoint( double s, ref double t, double fractional_tolerance, IOnInterval sub_domain);
/// <summary>
/// count is passed separately from the s and t arrays, so it is not derived from their lengths; the
/// longer forms add tolerances and then a sub-domain.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool GetNormalizedArcLengthPoints( int count, double[] s, double[] t);
[return:MarshalAs(UnmanagedType.U1)]bool GetNormalizedArcLengthPoints( int count, double[] s, double[] t, double absolute_tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool GetNormalizedArcLengthPoints( int count, double[] s, double[] t, double absolute_tolerance, double fractional_tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool GetNormalizedArcLengthPoints( int count, double[] s, double[] t, double absolute_tolerance, double fractional_tolerance, IOnInterval sub_domain);

/// <summary>
/// Split hands back two curves through the ref OnCurve arguments arg1 and arg2, which may replace
/// the references the caller passed in.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool Split( double arg0,ref OnCurve arg1,ref OnCurve arg2);
[return:MarshalAs(UnmanagedType.U1)]bool GetCurveParamterFromNurbFormParameter(double arg0, ref double arg1);
[return:MarshalAs(UnmanagedType.U1)]bool GetNurbFormParameterFromCurveParamter(double arg0, ref double arg1);
/// <summary>
/// index is both read and written, and bEnableSnap is marshalled as one byte like the bool returns.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool ParameterSearch(double t, ref int index, [MarshalAs(UnmanagedType.U1)]bool bEnableSnap);
int PointCount();
/// <summary>
/// m_pline and m_dim have getters only, so through this interface the polyline and its dimension
/// can be read but not replaced.
/// </summary>
IOnPolyline m_pline{get;}
int m_dim{get;}
}}
