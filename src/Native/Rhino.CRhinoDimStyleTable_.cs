// Native entry points that MIROZO.Rhino.CRhinoDimStyleTable_ calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class CRhinoDimStyleTable_
  {
    /// <summary>
    /// The table crosses as an in reference, so the native side receives its address. The two
    /// AddDimStyle overloads bind to AddDimStyle and AddDimStyle_2, and bReference is marshalled as
    /// a single byte, 0 or 1.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int AddDimStyle(in CRhinoDimStyleTable m_ptr, ref ON_DimStyle pArg0, [MarshalAs(UnmanagedType.U1)] bool bReference);

    [DllImport("Rhino3_CWrapper", EntryPoint = "AddDimStyle_2")]
    internal static extern int AddDimStyle(in CRhinoDimStyleTable m_ptr, [MarshalAs(UnmanagedType.U1)] bool bReference);

    /// <summary>
    /// pArg0 is a raw UTF-16 pointer, so the caller must keep its buffer pinned, for example with
    /// fixed, until the call returns.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoDimStyleTable_FindDimStyle(in CRhinoDimStyleTable m_cptr, char* pArg0, [MarshalAs(UnmanagedType.U1)] bool bIgnoreDeletedStyles);

    /// <summary>
    /// The name comes back as a char* into native memory, which the garbage collector neither
    /// tracks nor frees.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* CRhinoDimStyleTable_GetUnusedDimStyleName(in CRhinoDimStyleTable m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoDimStyle* CurrentDimStyle(in CRhinoDimStyleTable m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CurrentDimStyleIndex(in CRhinoDimStyleTable m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool DeleteDimStyle(in CRhinoDimStyleTable m_ptr, int style_index, [MarshalAs(UnmanagedType.U1)] bool bQuiet);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int DimStyleCount(in CRhinoDimStyleTable m_cptr);

    /// <summary>
    /// With no EntryPoint set, this binds to the export named Document. The group and material
    /// table declarations bind to that same symbol, and only the declared table type differs.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoDoc* Document(in CRhinoDimStyleTable m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void GetDefaultDimStyleProperties(in CRhinoDimStyleTable m_cptr, ref ON_DimStyle pArg0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ModifyDimStyle(in CRhinoDimStyleTable m_ptr, ref ON_DimStyle pArg0, int style_index, [MarshalAs(UnmanagedType.U1)] bool bQuiet);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool SetCurrentDimStyleIndex(in CRhinoDimStyleTable m_ptr, int style_index, [MarshalAs(UnmanagedType.U1)] bool bQuiet);

    /// <summary>
    /// The index crosses under the name layer_index, as given.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool UndeleteDimStyle(in CRhinoDimStyleTable m_ptr, int layer_index);
  }
}
