// Native entry points that MIROZO.OpenNURBS.OnWindowsBitmap calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnWindowsBitmap
  {
    /// <summary>
    /// Create takes bits per pixel as its last argument, whereas ON_OpenGLBitmap_Create takes a
    /// pixel size. Width and height come first in both.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_WindowsBitmap_Create(ON_WindowsBitmap* m_ptr, int width, int height, int bits_per_pixel);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_WindowsBitmap_Destroy(ON_WindowsBitmap* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_WindowsBitmap* ON_WindowsBitmap_Duplicate(ON_WindowsBitmap* m_ptr);

    /// <summary>
    /// IsContiguous returns a one-byte bool through MarshalAs U1. The other queries in this class
    /// return plain ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_WindowsBitmap_IsContiguous(ON_WindowsBitmap* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_WindowsBitmap_PaletteColorCount(ON_WindowsBitmap* m_cptr);

    /// <summary>
    /// Pixel takes the column and then the row, the same order as the OpenGL bitmap's Pixel. It
    /// returns the colour by pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* ON_WindowsBitmap_Pixel(ON_WindowsBitmap* m_cptr, int column_index, int row_index);

    /// <summary>
    /// The read exports take the receiver as m_ptr, and the write exports take it as m_cptr. Both
    /// kinds take an ON_BinaryArchive pointer and return a raw int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_WindowsBitmap_ReadCompressed(ON_WindowsBitmap* m_ptr, ON_BinaryArchive* file_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_WindowsBitmap_ReadUncompressed(ON_WindowsBitmap* m_ptr, ON_BinaryArchive* file_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_WindowsBitmap_SizeofPalette(ON_WindowsBitmap* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_WindowsBitmap_WriteCompressed(ON_WindowsBitmap* m_cptr, ON_BinaryArchive* file_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_WindowsBitmap_WriteUncompressed(ON_WindowsBitmap* m_cptr, ON_BinaryArchive* file_);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_WindowsBitmap_Cast")]
    internal static extern ON_WindowsBitmap* cast_ptr(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_WindowsBitmap_ConstCast")]
    internal static extern ON_WindowsBitmap* iptr_cast(ON_Object* m_cptr);
  }
}
