// Native entry points that ON_3dmWallpaperImage calls, bound to the host library.
using System;
using System.Runtime.InteropServices;

unsafe partial struct ON_3dmWallpaperImage
{
  [DllImport("Rhino3_CWrapper")]
  internal static extern void Default(ON_3dmWallpaperImage* m_ptr);

  /// <summary>
  /// EntryPoint binds the managed name Delete to the export Delete_2. Renaming the C# method keeps
  /// the binding, but editing the string changes which export gets loaded.
  /// </summary>
  [DllImport("Rhino3_CWrapper", EntryPoint = "Delete_2")]
  internal static extern void Delete(ON_3dmWallpaperImage* tmp, uint arg1);

  /// <summary>
  /// Both operands go in as raw pointers, and the one-byte result is read as true or false under
  /// the U1 marshaling.
  /// </summary>
  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool IsEqual(ON_3dmWallpaperImage* arg0, ON_3dmWallpaperImage* arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool Read(ON_3dmWallpaperImage* m_ptr, ON_BinaryArchive* tmparg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool Write(ON_3dmWallpaperImage* m_cptr, ON_BinaryArchive* tmparg0);
}
