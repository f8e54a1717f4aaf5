// Native entry points that MIROZO.OpenNURBS.OnOpenGLBitmap calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnOpenGLBitmap
  {
    /// <summary>
    /// Convert takes a second native bitmap, src__, along with the receiver and a pixel size. Its
    /// int result is handed back unchanged, so any success test is done by the caller.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_OpenGLBitmap_Convert(ON_OpenGLBitmap* m_ptr, ON_WindowsBitmap* src__, int size_of_pixel);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_OpenGLBitmap_ConvertToRGB(ON_OpenGLBitmap* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_OpenGLBitmap_ConvertToRGBA(ON_OpenGLBitmap* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_OpenGLBitmap_ConvertToTextureMap(ON_OpenGLBitmap* m_ptr);

    /// <summary>
    /// Create takes width, height and pixel size in that order, and Stretch takes width then
    /// height. Both return a raw int rather than a marshaled bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_OpenGLBitmap_Create(ON_OpenGLBitmap* m_ptr, int width, int height, int size_of_pixel);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_OpenGLBitmap_Destroy(ON_OpenGLBitmap* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_OpenGLBitmap* ON_OpenGLBitmap_Duplicate(ON_OpenGLBitmap* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_OpenGLBitmap_EmergencyDestroy(ON_OpenGLBitmap* m_ptr);

    /// <summary>
    /// Pixel takes the column first and the row second, and returns the colour by pointer. Reading
    /// the colour means dereferencing the result, and neither index is range-checked before the
    /// call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ON_OpenGLBitmap_Pixel(ON_OpenGLBitmap* m_cptr, int column_index, int row_index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_OpenGLBitmap_SetAlpha(ON_OpenGLBitmap* m_ptr, int alpha);

    /// <summary>
    /// SetColor passes the colour with in, that is by address, while SetAlpha takes the alpha as a
    /// plain int. Both return int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_OpenGLBitmap_SetColor(ON_OpenGLBitmap* m_ptr, in ON_Color c__);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_OpenGLBitmap_SizeofPixel(ON_OpenGLBitmap* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_OpenGLBitmap_Stretch(ON_OpenGLBitmap* m_ptr, int width, int height);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_OpenGLBitmap_Cast")]
    internal static extern ON_OpenGLBitmap* cast_ptr(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_OpenGLBitmap_ConstCast")]
    internal static extern ON_OpenGLBitmap* iptr_cast(ON_Object* m_cptr);
  }
}
