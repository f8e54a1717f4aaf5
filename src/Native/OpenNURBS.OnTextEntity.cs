// Native entry points that MIROZO.OpenNURBS.OnTextEntity calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnTextEntity
  {
    /// <summary>
    /// ON_TextEntity_Cast and ON_TextEntity_ConstCast convert an ON_Object pointer into an
    /// ON_TextEntity pointer. They differ only in export name.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextEntity* ON_TextEntity_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextEntity* ON_TextEntity_ConstCast(ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextEntity* ON_TextEntity_Duplicate(ON_TextEntity* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextEntity_EmergencyDestroy(ON_TextEntity* m_ptr);

    /// <summary>
    /// Returns an ON_wString pointer, not characters. OnWString.ON_wString_volatile_ptr accepts
    /// that same type and yields a char pointer to its text.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_wString* ON_TextEntity_FaceName(ON_TextEntity* m_cptr);

    /// <summary>
    /// Paired with ON_TextEntity_SetFontWeight below. The weight travels both ways as a plain int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_TextEntity_FontWeight(ON_TextEntity* m_cptr);

    /// <summary>
    /// The height is a double both here and in ON_TextEntity_SetHeight.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_TextEntity_Height(ON_TextEntity* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextEntity_SetFontWeight(ON_TextEntity* m_ptr, int weight);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextEntity_SetHeight(ON_TextEntity* m_ptr, double height);
  }
}
