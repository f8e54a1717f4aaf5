// Native entry points that MIROZO.OpenNURBS.OnBitmap calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnBitmap
  {
    /// <summary>
    /// Each extern here is bound lazily: the runtime loads Rhino3_CWrapper and looks up the export
    /// the first time that method is called. A missing library or export therefore throws only when
    /// that member is first used.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Bitmap_BitsPerPixel(ON_Bitmap* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Bitmap* ON_Bitmap_Duplicate(ON_Bitmap* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Bitmap_Height(ON_Bitmap* m_cptr);

    /// <summary>
    /// SizeofImage and SizeofScan return plain ints straight from the export. Nothing on the
    /// managed side ties them to Width and Height.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Bitmap_SizeofImage(ON_Bitmap* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Bitmap_SizeofScan(ON_Bitmap* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Bitmap_Width(ON_Bitmap* m_cptr);

    /// <summary>
    /// EntryPoint binds the C# name cast_ptr to the export ON_Bitmap_Cast. The argument is the base
    /// ON_Object pointer, and the export does the conversion, because C# cannot apply a C++ cast to
    /// an opaque pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Bitmap_Cast")]
    internal static extern ON_Bitmap* cast_ptr(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Bitmap_ConstCast")]
    internal static extern ON_Bitmap* iptr_cast(ON_Object* m_cptr);
  }
}
