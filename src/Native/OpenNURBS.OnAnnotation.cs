// Native entry points that MIROZO.OpenNURBS.OnAnnotation calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnAnnotation
  {
    /// <summary>
    /// This call and SetAnnotationSettings take no annotation pointer. They act on one library-wide
    /// settings object, not on a given annotation.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dmAnnotationSettings* ON_Annotation_AnnotationSettings();

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Annotation* ON_Annotation_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Annotation* ON_Annotation_ConstCast(ON_Object* m_cptr);

    /// <summary>
    /// Create and Destroy work in place on an existing native object and return nothing. Allocation
    /// is left to other calls.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Annotation_Create(ON_Annotation* m_ptr);

    /// <summary>
    /// DefaultText and UserText return an ON_wString*, not characters. The text is read by passing
    /// that pointer to ON_wString_Array at the end of this class.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_wString* ON_Annotation_DefaultText(ON_Annotation* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Annotation_Destroy(ON_Annotation* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Annotation* ON_Annotation_Duplicate(ON_Annotation* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Annotation_EmergencyDestroy(ON_Annotation* m_ptr);

    /// <summary>
    /// Both transform queries fill the ON_Xform the caller passes and return an int status. The C#
    /// name is the export name letter for letter, so renaming either method breaks the lookup.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Annotation_GeWCStoECSXform(ON_Annotation* m_cptr, ON_Xform* xform_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Annotation_GetECStoWCSXform(ON_Annotation* m_cptr, ON_Xform* xform_cptr);

    /// <summary>
    /// IsDimension, IsLeader, IsRealObject and IsText return a raw int, not a marshalled bool.
    /// Callers convert it themselves.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Annotation_IsDimension(ON_Annotation* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Annotation_IsLeader(ON_Annotation* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Annotation_IsRealObject(ON_Annotation* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Annotation_IsText(ON_Annotation* m_ptr);

    /// <summary>
    /// Plane returns a pointer to an ON_Plane, so the caller reads the plane through it. SetPlane
    /// below takes the same pointer type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Plane* ON_Annotation_Plane(ON_Annotation* m_cptr);

    /// <summary>
    /// idx selects one of the points counted by PointCount, so the valid range is 0 to PointCount
    /// minus one. The result is a 2D point, while SetPoint writes a 3D one.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_2dPoint* ON_Annotation_Point(ON_Annotation* m_cptr, int idx);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Annotation_PointCount(ON_Annotation* m_cptr);

    /// <summary>
    /// Points and SetPoints move the whole ON_2dPointArray through one pointer instead of point by
    /// point.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_2dPointArray* ON_Annotation_Points(ON_Annotation* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Annotation_SetAnnotationSettings(ON_3dmAnnotationSettings* arg0_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Annotation_SetPlane(ON_Annotation* m_ptr, ON_Plane* n_plane_cptr);

    /// <summary>
    /// The in modifier passes the 3D point by reference. It is read-only on the managed side, so
    /// the struct layout must match the native one.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Annotation_SetPoint(ON_Annotation* m_ptr, int idx, in ON_3dPoint n_point_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Annotation_SetPoints(ON_Annotation* m_ptr, ON_2dPointArray* n_points_cptr);

    /// <summary>
    /// Display mode and type travel as raw ints. TextDisplayMode and Type read them back in the
    /// same form.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Annotation_SetTextDisplayMode(ON_Annotation* m_ptr, int n_mode);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Annotation_SetType(ON_Annotation* m_ptr, int n_type);

    /// <summary>
    /// The flag is passed as an int. UserPositionedText returns it as an int too, so no bool
    /// marshalling is involved either way.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Annotation_SetUserPositionedText(ON_Annotation* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Annotation_TextDisplayMode(ON_Annotation* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Annotation_Type(ON_Annotation* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Annotation_UserPositionedText(ON_Annotation* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_wString* ON_Annotation_UserText(ON_Annotation* m_cptr);

    /// <summary>
    /// This takes the ON_wString* from DefaultText or UserText. It returns a char*, and since C#
    /// char is 16 bits, the buffer is read as UTF-16 units.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* ON_wString_Array(ON_wString* rc_cptr);
  }
}
