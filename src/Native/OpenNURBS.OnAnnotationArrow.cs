// Native entry points that MIROZO.OpenNURBS.OnAnnotationArrow calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnAnnotationArrow
  {
    /// <summary>
    /// Cast and ConstCast convert a base ON_Object* to the arrow type. As in OpenNURBS, null means
    /// the object is of another type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_AnnotationArrow* ON_AnnotationArrow_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_AnnotationArrow* ON_AnnotationArrow_ConstCast(ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_AnnotationArrow* ON_AnnotationArrow_Duplicate(ON_AnnotationArrow* m_ptr);

    /// <summary>
    /// The vector comes back as a pointer, not a value, so callers dereference it before the arrow
    /// changes.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_AnnotationArrow_Vector(ON_AnnotationArrow* m_cptr);
  }
}
