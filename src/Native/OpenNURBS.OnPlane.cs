// Native entry points that MIROZO.OpenNURBS.OnPlane calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnPlane
  {
    /// <summary>
    /// Every argument is a raw pointer. A caller that passes the address of a managed struct field
    /// or array element must pin it with fixed for the length of the call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneCreateFromFrame(ON_Plane* m_ptr, ON_3dPoint* cptr_arg0, ON_3dVector* cptr_arg1, ON_3dVector* cptr_arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneCreateFromNormal(ON_Plane* m_ptr, ON_3dPoint* cptr_arg0, ON_3dVector* cptr_arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneCreateFromPoints(ON_Plane* m_ptr, ON_3dPoint* cptr_arg0, ON_3dPoint* cptr_arg1, ON_3dPoint* cptr_arg2);

    /// <summary>
    /// The distance comes back as the double return value itself. No output pointer is needed,
    /// unlike ON_Plane_ClosestPointTo_2 below.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_PlaneDistance_Point(ON_Plane* m_cptr, ON_3dPoint* cptr_arg0);

    /// <summary>
    /// Pairs with the next entry point. They share the EquationAt stem but have separate export
    /// names, one taking a 3d point and the other a 4d point.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_PlaneEquationAt_3dPoint(ON_Plane* m_cptr, ON_3dPoint* cptr_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_PlaneEquationAt_4dPoint(ON_Plane* m_cptr, ON_4dPoint* cptr_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneFlip(ON_Plane* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneIsValid(ON_Plane* m_cptr);

    /// <summary>
    /// Returns an ON_3dVector pointer rather than a vector value. The caller reads the three
    /// components through it, as it does for ON_PlaneOrigin, ON_PlaneXaxis and ON_PlaneYaxis.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_PlaneNormal(ON_Plane* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_PlaneOrigin(ON_Plane* m_cptr);

    /// <summary>
    /// This overload has the same managed name as the point-returning ON_PlaneOrigin above.
    /// EntryPoint sends it to the separate export ON_PlaneOrigin_2. Without it, both declarations
    /// would bind to the one export named ON_PlaneOrigin.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_PlaneOrigin_2")]
    internal static extern void ON_PlaneOrigin(ON_Plane* m_ptr, ON_3dPoint* cptr_arg0);

    /// <summary>
    /// This is the first of four rotation entry points, each with its own export. Two take an angle
    /// and two take a sin/cos pair. The base and _02 forms also take a center point, while _03 and
    /// _04 take only the axis vector.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneRotateAxisCenter(ON_Plane* m_ptr, double angle, ON_3dVector* cptr_arg0, ON_3dPoint* cptr_arg1);

    /// <summary>
    /// Takes sin_angle and cos_angle as two separate doubles instead of one angle. The caller
    /// supplies both values.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneRotateAxisCenter_02(ON_Plane* m_ptr, double sin_angle, double cos_angle, ON_3dVector* cptr_arg0, ON_3dPoint* cptr_arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneRotateAxisCenter_03(ON_Plane* m_ptr, double angle, ON_3dVector* cptr_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneRotateAxisCenter_04(ON_Plane* m_ptr, double sin_angle, double cos_angle, ON_3dVector* cptr_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneSwapCoordinates(ON_Plane* m_ptr, int arg1, int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneTransform(ON_Plane* m_ptr, ON_Xform* cptr_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneTranslate(ON_Plane* m_ptr, ON_3dVector* cptr_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneUpdateEquation(ON_Plane* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_PlaneXaxis(ON_Plane* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_PlaneYaxis(ON_Plane* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Plane_ClosestPointTo(ON_Plane* m_cptr, ON_3dPoint* cptr_arg0);

    /// <summary>
    /// EntryPoint separates this from the point-returning overload above. cs_u and cs_v are the
    /// addresses of two doubles the caller provides, so that storage must be writable and, if
    /// managed, pinned.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Plane_ClosestPointTo_2")]
    internal static extern int ON_Plane_ClosestPointTo(ON_Plane* m_cptr, ON_3dPoint* cptr_arg0, double* cs_u, double* cs_v);

    /// <summary>
    /// cs_min and cs_max are passed by address in the same way as the u and v pointers of
    /// ON_Plane_ClosestPointTo_2.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Plane_GetDistanceToBoundingBox(ON_Plane* m_cptr, ON_BoundingBox* cptr_arg0, double* cs_min, double* cs_max);

    /// <summary>
    /// dir selects the direction as a plain int, and arg2 is a double. The result comes back as an
    /// ON_Line pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Line* ON_Plane_IsoLine(ON_Plane* m_cptr, int dir, double arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Plane* ON_Plane_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Plane_PointAt(ON_Plane* m_cptr, double arg1, double arg2);

    /// <summary>
    /// This three-double overload is mapped by EntryPoint to ON_Plane_PointAt_2, keeping it apart
    /// from the two-double export above.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Plane_PointAt_2")]
    internal static extern ON_3dPoint* ON_Plane_PointAt(ON_Plane* m_cptr, double arg1, double arg2, double arg3);

    /// <summary>
    /// Declared next to ON_Plane_New, which takes no arguments and hands back a fresh ON_Plane
    /// pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Plane_delete(ON_Plane* nativeThis);

    /// <summary>
    /// Takes two plane pointers, neither of which is a receiver. The comparison result is returned
    /// as a raw int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_PlaneequalEq(ON_Plane* cptr_arg0, ON_Plane* cptr_arg1);
  }
}
