// Native entry points that MIROZO.OpenNURBS.OnTextDot calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnTextDot
  {
    /// <summary>
    /// Cast and ConstCast share one signature, turning an ON_Object pointer into an ON_TextDot
    /// pointer, and differ only by export name.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextDot* ON_TextDot_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextDot* ON_TextDot_ConstCast(ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextDot* ON_TextDot_Duplicate(ON_TextDot* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextDot_EmergencyDestroy(ON_TextDot* m_ptr);

    /// <summary>
    /// Returns a raw pointer to 16-bit units with no string marshaling. ON_TextDot_TextString does
    /// the same. Building a .NET string from either result is left to the caller.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* ON_TextDot_FontFace(ON_TextDot* m_cptr);

    /// <summary>
    /// The text dot height is an int here and in ON_TextDot_SetHeight. OnTextEntity's height uses
    /// double.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_TextDot_Height(ON_TextDot* m_ptr);

    /// <summary>
    /// Takes no arguments and returns a pointer to a native ON_TextDot.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_TextDot* ON_TextDot_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_TextDot_Point(ON_TextDot* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextDot_SetHeight(ON_TextDot* m_ptr, int arg0);

    /// <summary>
    /// The new point is passed as an ON_3dPoint pointer, so a managed point must be pinned for the
    /// call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_TextDot_SetPoint(ON_TextDot* m_ptr, ON_3dPoint* n_point_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* ON_TextDot_TextString(ON_TextDot* m_cptr);
  }
}
