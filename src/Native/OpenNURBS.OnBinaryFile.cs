// Native entry points that MIROZO.OpenNURBS.OnBinaryFile calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnBinaryFile
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_BinaryFile_EnableMemoryBuffer(ON_BinaryFile* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BinaryFile* ON_BinaryFile_New(int mode, _iobuf* arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_BinaryFile_SeekFromEnd(ON_BinaryFile* m_ptr, int arg0);
  }
}
