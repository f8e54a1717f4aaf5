// Native entry points that ON_3dmViewPosition calls, bound to the host library.
using System;
using System.Runtime.InteropServices;

unsafe partial struct ON_3dmViewPosition
{
  /// <summary>
  /// Each entry point here takes the struct by raw pointer, so a managed instance must be fixed or
  /// on the stack while the call runs.
  /// </summary>
  [DllImport("Rhino3_CWrapper")]
  internal static extern void Default(ON_3dmViewPosition* m_ptr);

  [DllImport("Rhino3_CWrapper", EntryPoint = "Delete_2")]
  internal static extern void Delete(ON_3dmViewPosition* tmp, uint arg1);

  /// <summary>
  /// U1 makes the runtime read the native result as one byte instead of the default four-byte BOOL.
  /// </summary>
  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool Read(ON_3dmViewPosition* m_ptr, ON_BinaryArchive* tmparg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool Write(ON_3dmViewPosition* m_cptr, ON_BinaryArchive* tmparg0);
}
