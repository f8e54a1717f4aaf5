// Native entry points that MIROZO.OpenNURBS.OnAnnotationTextDot calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnAnnotationTextDot
  {
    /// <summary>
    /// Passes the existing native pointer and returns the pointer that the export gives back for
    /// the duplicate.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_AnnotationTextDot* ON_AnnotationTextDot_Duplicate(ON_AnnotationTextDot* m_ptr);

    /// <summary>
    /// Casts from the ON_Object base pointer through the ON_AnnotationTextDot_Cast export.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_AnnotationTextDot_Cast")]
    internal static extern ON_AnnotationTextDot* cast_ptr(ON_Object* m_ptr);

    /// <summary>
    /// Does the same cast through the ConstCast export, taking the m_cptr pointer instead.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_AnnotationTextDot_ConstCast")]
    internal static extern ON_AnnotationTextDot* iptr_cast(ON_Object* m_cptr);
  }
}
