// Native entry points that MIROZO.OpenNURBS.Rhino3dmNative calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class Rhino3dmNative
  {
    /// <summary>
    /// Binds by name to the export ON_4dPointArray_ctor in Rhino3_CWrapper, which the runtime looks
    /// up on first call. A missing library throws DllNotFoundException and a missing export throws
    /// EntryPointNotFoundException at that call. Both parameters are raw addresses and nothing is
    /// returned.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_4dPointArray_ctor(ON_4dPointArray* arg0, ON_4dPointArray* m_ptr);

    /// <summary>
    /// The curve crosses as an address under the m_cptr name. The m_ptr and m_cptr naming used
    /// throughout marks the mutable and the read-only side of each binding.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BezierCurveArray_Append(ON_BezierCurveArray* m_ptr, ON_BezierCurve* m_cptr);

    /// <summary>
    /// The result is a raw address into native memory. The garbage collector neither tracks nor
    /// frees it, so only the native side decides how long it stays usable.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BezierCurve* ON_BezierCurveArray_AppendNew(ON_BezierCurveArray* m_ptr);

    /// <summary>
    /// index crosses as a plain 32-bit int with no managed range check. A negative value, or one at
    /// or past Count, reaches the native side as given.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BezierCurve* ON_BezierCurveArray_At(ON_BezierCurveArray* m_ptr, int index);

    /// <summary>
    /// Has the same types as ON_BezierCurveArray_At but is a separate export. The Const suffix
    /// marks read-only use, yet C# still treats the returned pointer as writable.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BezierCurve* ON_BezierCurveArray_AtConst(ON_BezierCurveArray* m_cptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_BezierCurveArray_Capacity(ON_BezierCurveArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_BezierCurveArray_Count(ON_BezierCurveArray* m_cptr);

    /// <summary>
    /// Destroy, EmergencyDestroy, Empty and Zero are four distinct exports with the same shape:
    /// each takes only the array address and returns nothing.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BezierCurveArray_Destroy(ON_BezierCurveArray* m_ptr);

    /// <summary>
    /// Returns an array address instead of filling storage the caller supplies, and the garbage
    /// collector does not free what it points to.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BezierCurveArray* ON_BezierCurveArray_Duplicate(ON_BezierCurveArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BezierCurveArray_EmergencyDestroy(ON_BezierCurveArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BezierCurveArray_Empty(ON_BezierCurveArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BezierCurve* ON_BezierCurveArray_First(ON_BezierCurveArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BezierCurve* ON_BezierCurveArray_FirstConst(ON_BezierCurveArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BezierCurveArray_Insert(ON_BezierCurveArray* m_ptr, int index, ON_BezierCurve* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BezierCurve* ON_BezierCurveArray_Last(ON_BezierCurveArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BezierCurve* ON_BezierCurveArray_LastConst(ON_BezierCurveArray* m_cptr);

    /// <summary>
    /// C exports cannot share a name, so the two Remove overloads bind to different symbols.
    /// Remove(p, 3) calls ON_BezierCurveArray_Remove with 3, while Remove(p) calls
    /// ON_BezierCurveArray_Remove_2.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BezierCurveArray_Remove(ON_BezierCurveArray* m_ptr, int arg0);

    /// <summary>
    /// The EntryPoint override lets this index-less overload keep the managed name Remove. Without
    /// it, the runtime would call ON_BezierCurveArray_Remove with one argument fewer than its other
    /// declaration passes.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_BezierCurveArray_Remove_2")]
    internal static extern void ON_BezierCurveArray_Remove(ON_BezierCurveArray* m_ptr);

    /// <summary>
    /// Reserve, SetCapacity and SetCount each pass their size as a signed int, so a negative value
    /// crosses unchanged.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BezierCurveArray_Reserve(ON_BezierCurveArray* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BezierCurveArray_Reverse(ON_BezierCurveArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BezierCurveArray_SetCapacity(ON_BezierCurveArray* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BezierCurveArray_SetCount(ON_BezierCurveArray* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BezierCurveArray_Shrink(ON_BezierCurveArray* m_ptr);

    /// <summary>
    /// Returns uint, unlike the int that Count and Capacity return, so C# promotes expressions
    /// mixing them to long.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint ON_BezierCurveArray_SizeOfArray(ON_BezierCurveArray* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BezierCurveArray_Swap(ON_BezierCurveArray* m_ptr, int arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BezierCurveArray_Zero(ON_BezierCurveArray* m_ptr);

    /// <summary>
    /// Returns a plain int rather than a marshalled bool, so callers test it against zero. dim,
    /// arg2 and order pass as ints in that order.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PolynomialCurve_Create(ON_PolynomialCurve* m_ptr, int dim, int arg2, int order);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_PolynomialCurve_Destroy(ON_PolynomialCurve* m_ptr);

    /// <summary>
    /// pv must point at storage the caller keeps fixed for the call. By the openNURBS evaluate
    /// convention it receives der_count + 1 blocks of v_stride doubles, so der_count 1 with
    /// v_stride 3 needs 6 doubles.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PolynomialCurve_Evaluate(ON_PolynomialCurve* m_cptr, double arg1, int der_count, int v_stride, double* pv);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Sphere_Center(ON_Sphere* m_cptr);

    /// <summary>
    /// This overload returns the nearest point by address, while the _2 export reports through two
    /// double pointers and an int result.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Sphere_ClosestPointTo(ON_Sphere* m_cptr, ON_3dPoint* m_cptr1);

    /// <summary>
    /// The caller supplies two double addresses, such as &amp;u and &amp;v taken from locals, and
    /// the marshaller passes them through unchecked.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Sphere_ClosestPointTo_2")]
    internal static extern int ON_Sphere_ClosestPointTo(ON_Sphere* m_cptr, ON_3dPoint* m_cptr1, double* arg1, double* arg2);

    /// <summary>
    /// Create works on an ON_Sphere the caller already holds through m_ptr, whereas ON_Sphere_New
    /// returns a sphere address. Both take the center by pointer and the radius as a double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Sphere_Create(ON_Sphere* m_ptr, ON_3dPoint* m_cptr, double radius);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Sphere_Diameter(ON_Sphere* m_cptr);

    /// <summary>
    /// The caller supplies the ON_NurbsSurface through m_ptr, and the result comes back as an int
    /// with no bool marshalling.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Sphere_GetNurbForm(ON_Sphere* m_cptr, ON_NurbsSurface* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Sphere_IsValid(ON_Sphere* m_cptr);

    /// <summary>
    /// Each latitude and longitude circle has one export per unit, and nothing converts the value
    /// on the managed side. Here 90 matches π/2 ≈ 1.5708 passed to the Radians export.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Circle* ON_Sphere_LatitudeDegrees(ON_Sphere* m_cptr, double latitude_degrees);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Circle* ON_Sphere_LatitudeRadians(ON_Sphere* m_cptr, double latitude_radians);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Circle* ON_Sphere_LongitudeDegrees(ON_Sphere* m_cptr, double longitude_degrees);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Circle* ON_Sphere_LongitudeRadians(ON_Sphere* m_cptr, double longitude_radians);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Sphere* ON_Sphere_New(ON_3dPoint* m_cptr, double radius);

    /// <summary>
    /// NormalAt and PointAt both take longitude before latitude. Swapping the two doubles still
    /// compiles.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Sphere_NormalAt(ON_Sphere* m_cptr, double longitude_radians, double latitude_radians);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Sphere_NorthPole(ON_Sphere* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Sphere_PointAt(ON_Sphere* m_cptr, double longitude_radians, double latitude_radians);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Sphere_Radius(ON_Sphere* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_RevSurface* ON_Sphere_RevSurfaceForm(ON_Sphere* m_cptr, ON_RevSurface* argsrf);

    /// <summary>
    /// Four Rotate overloads map to four exports: (angle, axis, center) to ON_Sphere_Rotate, (sin,
    /// cos, axis, center) to _2, (angle, axis) to _3 and (sin, cos, axis) to _4. A quarter turn is
    /// angle 1.5708, or sin 1 with cos 0.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Sphere_Rotate(ON_Sphere* m_ptr, double angle_radians, ON_3dVector* m_cptr, ON_3dPoint* m_cptr3);

    /// <summary>
    /// sin_angle comes before cos_angle, and since both are double, passing them reversed still
    /// compiles.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Sphere_Rotate_2")]
    internal static extern int ON_Sphere_Rotate(ON_Sphere* m_ptr, double sin_angle, double cos_angle, ON_3dVector* m_cptr, ON_3dPoint* m_cptr4);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Sphere_Rotate_3")]
    internal static extern int ON_Sphere_Rotate(ON_Sphere* m_ptr, double angle_radians, ON_3dVector* m_cptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Sphere_Rotate_4")]
    internal static extern int ON_Sphere_Rotate(ON_Sphere* m_ptr, double sin_angle, double cos_angle, ON_3dVector* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Sphere_SouthPole(ON_Sphere* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Sphere_Translate(ON_Sphere* m_ptr, ON_3dVector* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Torus_Axis(ON_Torus* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Torus_Center(ON_Torus* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Torus_ClosestPointTo(ON_Torus* m_cptr, ON_3dPoint* m_cptr1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Torus_ClosestPointTo_2")]
    internal static extern int ON_Torus_ClosestPointTo(ON_Torus* m_cptr, ON_3dPoint* m_cptr1, double* arg1, double* arg2);

    /// <summary>
    /// The two Create overloads bind to separate exports. This one takes a circle plus
    /// minor__radius, while ON_Torus_Create_2 takes a plane with major__radius and minor__radius.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Torus_Create(ON_Torus* m_ptr, ON_Circle* m_cptr, double minor__radius);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Torus_Create_2")]
    internal static extern int ON_Torus_Create(ON_Torus* m_ptr, ON_Plane* m_cptr, double major__radius, double minor__radius);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Torus_GetNurbForm(ON_Torus* m_cptr, ON_NurbsSurface* m_ptr);

    /// <summary>
    /// argtext_log is a raw pointer passed as given. The sphere's IsValid export takes no such
    /// argument.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Torus_IsValid(ON_Torus* m_cptr, ON_TextLog* argtext_log);

    /// <summary>
    /// As named, MajorCircle takes a minor angle and MinorCircle takes a major angle. Pass each as
    /// its parameter name says, not by matching prefixes.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Circle* ON_Torus_MajorCircleDegrees(ON_Torus* m_cptr, double minor_angle_degrees);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Circle* ON_Torus_MajorCircleRadians(ON_Torus* m_cptr, double minor_angle_radians);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Torus_MajorRadius(ON_Torus* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Circle* ON_Torus_MinorCircleDegrees(ON_Torus* m_cptr, double major_angle_degrees);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Circle* ON_Torus_MinorCircleRadians(ON_Torus* m_cptr, double major_angle_radians);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_Torus_MinorRadius(ON_Torus* m_cptr);

    /// <summary>
    /// Takes no arguments, unlike ON_Sphere_New, which takes a center and a radius.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Torus* ON_Torus_New();

    /// <summary>
    /// Major angle comes before minor angle in both NormalAt and PointAt.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Torus_NormalAt(ON_Torus* m_cptr, double major_angle_radians, double minor_angle_radians);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Torus_PointAt(ON_Torus* m_cptr, double major_angle_radians, double minor_angle_radians);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_RevSurface* ON_Torus_RevSurfaceForm(ON_Torus* m_cptr, ON_RevSurface* argsrf);

    /// <summary>
    /// Uses the same four-way mapping as the sphere's Rotate, with _2, _3 and _4 on the same
    /// argument patterns.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Torus_Rotate(ON_Torus* m_ptr, double angle_radians, ON_3dVector* m_cptr, ON_3dPoint* m_cptr3);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Torus_Rotate_2")]
    internal static extern int ON_Torus_Rotate(ON_Torus* m_ptr, double sin_angle, double cos_angle, ON_3dVector* m_cptr, ON_3dPoint* m_cptr4);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Torus_Rotate_3")]
    internal static extern int ON_Torus_Rotate(ON_Torus* m_ptr, double angle_radians, ON_3dVector* m_cptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Torus_Rotate_4")]
    internal static extern int ON_Torus_Rotate(ON_Torus* m_ptr, double sin_angle, double cos_angle, ON_3dVector* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Torus_Translate(ON_Torus* m_ptr, ON_3dVector* m_cptr);
  }
}
