/*
 * Describes a surface held as a curve, an axis line, an angle interval and a parameter interval,
 * read through m_curve, m_axis, m_angle and m_t. Alongside these it offers general surface queries
 * such as bounds, domains, spans, shape tests, continuity, evaluation, iso-curves and splitting,
 * most as overload chains that add one trailing argument at a time. Directional methods take an
 * int selector, and results beyond a success flag come back through ref arguments or objects the
 * caller supplies.
 */
using System;using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS{
public interface IOnRevSurface:IOnSurface{
IOnClassId ClassId();
OnObject DuplicateObject();
uint SizeOf();
[return:MarshalAs(UnmanagedType.U1)]bool IsValid();
[return:MarshalAs(UnmanagedType.U1)]bool IsValid(OnTextLog text_log);
void Dump(OnTextLog arg0);
[return:MarshalAs(UnmanagedType.U1)]bool Write(OnBinaryArchive arg0);

int Dimension();
[return:MarshalAs(UnmanagedType.U1)]bool GetBBox(double[] minimum,double[] maximum);
[return:MarshalAs(UnmanagedType.U1)]bool GetBBox(double[] minimum,double[] maximum,[MarshalAs(UnmanagedType.U1)]bool grow_box);
/// <summary>
/// CreateMesh returns an OnMesh built from the mesh parameters; the second form also accepts an
/// existing OnMesh argument.
/// </summary>
OnMesh CreateMesh(IOnMeshParameters mp);
OnMesh CreateMesh(IOnMeshParameters mp, OnMesh mesh);

OnInterval Domain(int arg0);
/// <summary>
/// width and height come back by ref, so the caller supplies the two variables that receive them.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool GetSurfaceSize (ref double width, ref double height);
int SpanCount(int arg0);
[return:MarshalAs(UnmanagedType.U1)]bool GetSpanVector(int dir, double[] span_vector);
int Degree(int arg0);
/// <summary>
/// arg0 and arg1 are inputs, and the two ref doubles carry the results back.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool GetParameterTolerance(int arg0, double arg1, ref double arg2, ref double arg3);

/// <summary>
/// IsSpherical, IsCylindrical and IsConical each have a form that fills a caller-supplied OnSphere,
/// OnCylinder or OnCone and a form that adds a tolerance.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool IsSpherical();
[return:MarshalAs(UnmanagedType.U1)]bool IsSpherical(OnSphere sphere);
[return:MarshalAs(UnmanagedType.U1)]bool IsSpherical(OnSphere sphere,double tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsCylindrical();
[return:MarshalAs(UnmanagedType.U1)]bool IsCylindrical(OnCylinder cylinder);
[return:MarshalAs(UnmanagedType.U1)]bool IsCylindrical(OnCylinder cylinder,double tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsConical();
[return:MarshalAs(UnmanagedType.U1)]bool IsConical(OnCone cone);
[return:MarshalAs(UnmanagedType.U1)]bool IsConical(OnCone cone,double tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsPlanar();
[return:MarshalAs(UnmanagedType.U1)]bool IsPlanar(OnPlane plane);
[return:MarshalAs(UnmanagedType.U1)]bool IsPlanar(OnPlane plane, double tolerance);
/// <summary>
/// IsClosed, IsPeriodic and IsSingular take an unnamed int selector rather than parameter values.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool IsClosed(int arg0);
[return:MarshalAs(UnmanagedType.U1)]bool IsPeriodic(int arg0);
[return:MarshalAs(UnmanagedType.U1)]bool IsSingular(int arg0);
[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c, double s, double t);
[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c, double s, double t,int[] hint);
[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c, double s, double t,int[] hint,double point_tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c, double s, double t,int[] hint,double point_tolerance,double d1_tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c, double s, double t,int[] hint,double point_tolerance,double d1_tolerance,double d2_tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c, double s, double t,int[] hint,double point_tolerance,double d1_tolerance,double d2_tolerance,double cos_angle_tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool IsContinuous(IOn.continuity c, double s, double t,int[] hint,double point_tolerance,double d1_tolerance,double d2_tolerance,double cos_angle_tolerance,double curvature_tolerance);
[return:MarshalAs(UnmanagedType.U1)]bool Evaluate(double arg0,double arg1,int arg2,int arg3,ref double arg4);
[return:MarshalAs(UnmanagedType.U1)]bool Evaluate(double arg0,double arg1,int arg2,int arg3,ref double arg4,int arg5);
[return:MarshalAs(UnmanagedType.U1)]bool Evaluate(double arg0,double arg1,int arg2,int arg3,ref double arg4,int arg5,ref int arg6);
OnCurve IsoCurve(int dir, double c);
/// <summary>
/// dir and c choose where to cut; the two resulting surfaces come back through ref OnSurface
/// arguments.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool Split(int dir, double c, ref OnSurface west_or_south_side, ref OnSurface east_or_north_side);

IOnCurve m_curve{get;}
IOnLine m_axis{get;}
IOnInterval m_angle{get;}
IOnInterval m_t{get;}
/// <summary>
/// The U1 attribute sits on the getter, so this property's bool crosses the boundary as one byte,
/// as the method returns do.
/// </summary>
bool m_bTransposed{[return:MarshalAs(UnmanagedType.U1)]get;}
/// <summary>
/// m_bbox is a read-only interface to a stored box, separate from the arrays GetBBox fills.
/// </summary>
IOnBoundingBox m_bbox{get;}
}}
