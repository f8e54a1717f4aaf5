// Native entry points that MIROZO.Rhino.CRhinoGroupTable_ calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class CRhinoGroupTable_
  {
    /// <summary>
    /// ON_Group crosses by ref, so the native side receives the address of the caller's struct.
    /// bReference crosses as one byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int AddGroup(in CRhinoGroupTable m_ptr, ref ON_Group pArg0, [MarshalAs(UnmanagedType.U1)] bool bReference);

    /// <summary>
    /// The name is a raw char* that must stay pinned for the call, and bIgnoreDeletedGroups crosses
    /// as one byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoGroupTable_FindGroup(in CRhinoGroupTable m_cptr, char* pArg0, [MarshalAs(UnmanagedType.U1)] bool bIgnoreDeletedGroups);

    /// <summary>
    /// The index arrives as int arg0, with no check on the managed side.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool DeleteGroup(in CRhinoGroupTable m_ptr, int arg0);

    /// <summary>
    /// Binds to the same Document export as the dim style and material tables.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoDoc* Document(in CRhinoGroupTable m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int GroupCount(in CRhinoGroupTable m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ModifyGroup(in CRhinoGroupTable m_ptr, ref ON_Group pArg0, int group_index, [MarshalAs(UnmanagedType.U1)] bool bQuiet);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool UndeleteGroup(in CRhinoGroupTable m_ptr, int group_index);
  }
}
