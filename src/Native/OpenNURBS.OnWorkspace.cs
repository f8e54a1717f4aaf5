// Native entry points that MIROZO.OpenNURBS.OnWorkspace calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnWorkspace
  {
    /// <summary>
    /// Takes a count and returns a raw typed pointer. ON_Workspace_GetVectorMemory does the same
    /// for vectors.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Workspace_GetPointMemory(ON_Workspace* m_ptr, int count);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Workspace_GetVectorMemory(ON_Workspace* m_ptr, int count);

    /// <summary>
    /// Takes a previously obtained point pointer along with an int. ON_Workspace_GrowVectorMemory
    /// mirrors this for vectors.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_Workspace_GrowPointMemory(ON_Workspace* m_ptr, ON_3dPoint* ptr_arg0, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_Workspace_GrowVectorMemory(ON_Workspace* m_ptr, ON_3dVector* ptr_arg0, int arg1);

    /// <summary>
    /// _iobuf is the C runtime's FILE structure. This takes a native FILE pointer, not a .NET
    /// stream.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_Workspace_KeepFile(ON_Workspace* m_ptr, _iobuf* cptr_fileptr);

    /// <summary>
    /// The workspace pointer passed here is the same kind the memory and file entry points above
    /// take.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Workspace_delete(ON_Workspace* nativeThis);
  }
}
