// Native entry points that MIROZO.Rhino.MRhinoText calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class MRhinoText
  {
    /// <summary>
    /// Gives managed code access to a native text annotation through the Rhino3_CWrapper library.
    /// It covers the text's string, font, face name and style flags, height and line spacing,
    /// offset and rotation, world placement, bounding data and regeneration. Every call except
    /// DefaultHeight takes the text pointer tthis first. Outputs come back as raw pointers, ints or
    /// doubles, and several functions take the address of a point, vector or transform alongside an
    /// int result.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_2dVector* CRhinoText_CenterOffset(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_2dVector* CRhinoText_Offset(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_2dVector* CRhinoText_Rotation(CRhinoText* tthis);

    /// <summary>
    /// scale is a raw double address. It must be a local or a managed double pinned with fixed,
    /// since the collector may move a heap field during the call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoText_WorldToScreenScale(CRhinoText* tthis, ON_Viewport* pArg0_1, double* scale);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BoundingBox* MRhinoText_BoundingBox(CRhinoText* tthis);

    /// <summary>
    /// This overload binds by its method name. The one-argument overload below shares the managed
    /// name but reaches MRhinoText_BoundingRect_2, because an exported C function name cannot be
    /// overloaded.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoText_BoundingRect(CRhinoText* tthis, ON_3dPoint* pArg0, ON_Viewport* pArg1);

    [DllImport("Rhino3_CWrapper", EntryPoint = "MRhinoText_BoundingRect_2")]
    internal static extern ON_2dPoint* MRhinoText_BoundingRect(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoText_CharCount(CRhinoText* tthis);

    /// <summary>
    /// This is the only entry here that takes no text pointer, so it can be called without any text
    /// object.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double MRhinoText_DefaultHeight();

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoText_EtoWmatrix(CRhinoText* tthis, ON_Xform* pArg0);

    /// <summary>
    /// Returned as ushort*, which holds 16-bit units that the runtime neither converts to a string
    /// nor frees. String below is declared the same way.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* MRhinoText_FaceName(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFont* MRhinoText_Font(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoText_FontIndex(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double MRhinoText_Height(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoText_InvalidateRegen(CRhinoText* tthis);

    /// <summary>
    /// IsBold and IsItalic return the raw int, and SetBold and SetItalic take an int, so no bool
    /// marshaling happens on either side.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoText_IsBold(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoText_IsItalic(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double MRhinoText_Linefeed(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double MRhinoText_NormalScale(CRhinoText* tthis);

    /// <summary>
    /// Parent and SetParent exchange a bare annotation object pointer, and nothing on the managed
    /// side tracks whether that pointer stays valid.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAnnotationObject* MRhinoText_Parent(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoText_ParseTextLines(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoGDIPath* MRhinoText_Path(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoText_Regen(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoText_ScreenHeight(CRhinoText* tthis, ON_Viewport* pArg0_1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoText_SetBold(CRhinoText* tthis, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoText_SetHeight(CRhinoText* tthis, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoText_SetItalic(CRhinoText* tthis, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoText_SetLinefeed(CRhinoText* tthis, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoText_SetOffset(CRhinoText* tthis, ON_2dVector* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoText_SetParent(CRhinoText* tthis, CRhinoAnnotationObject* pArg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoText_SetRotation(CRhinoText* tthis, ON_2dVector* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* MRhinoText_String(CRhinoText* tthis);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoText_WCSBasePoint(CRhinoText* tthis, ON_3dPoint* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoText_WCSXDir(CRhinoText* tthis, ON_3dVector* pArg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoText_WCSYDir(CRhinoText* tthis, ON_3dVector* pArg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double MRhinoText_Width(CRhinoText* tthis);
  }
}
