// Native entry points that MIROZO.OpenNURBS.OnEmbeddedBitmap calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnEmbeddedBitmap
  {
    /// <summary>
    /// Create returns void and takes the receiver, so it acts on a bitmap the caller already holds.
    /// The buffer size is passed as a plain int, and neither it nor the pointer is checked here.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_EmbeddedBitmap_Create(ON_EmbeddedBitmap* m_ptr, int sizeof_buffer);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_EmbeddedBitmap_Destroy(ON_EmbeddedBitmap* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_EmbeddedBitmap* ON_EmbeddedBitmap_Duplicate(ON_EmbeddedBitmap* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_EmbeddedBitmap_EmergencyDestroy(ON_EmbeddedBitmap* m_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_EmbeddedBitmap_Cast")]
    internal static extern ON_EmbeddedBitmap* cast_ptr(ON_Object* m_ptr);

    /// <summary>
    /// iptr_cast binds the ConstCast export, the counterpart of cast_ptr above. Both take an
    /// ON_Object pointer and return an ON_EmbeddedBitmap pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_EmbeddedBitmap_ConstCast")]
    internal static extern ON_EmbeddedBitmap* iptr_cast(ON_Object* m_cptr);
  }
}
