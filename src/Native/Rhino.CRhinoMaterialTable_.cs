// Native entry points that MIROZO.Rhino.CRhinoMaterialTable_ calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class CRhinoMaterialTable_
  {
    /// <summary>
    /// arg1 is an unnamed bool marshalled as one byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int AddMaterial(in CRhinoMaterialTable m_ptr, ref ON_Material pArg0, [MarshalAs(UnmanagedType.U1)] bool arg1);

    /// <summary>
    /// Lookup by name uses the export CRhinoMaterialTable_FindMaterial, while lookup by ON_Material
    /// uses the separate export FindMaterial. They are different symbols, not EntryPoint overloads.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoMaterialTable_FindMaterial(in CRhinoMaterialTable m_cptr, char* pArg0, [MarshalAs(UnmanagedType.U1)] bool bIgnoreDeleted);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CurrentMaterialIndex(in CRhinoMaterialTable m_cptr);

    /// <summary>
    /// The source is read here as an int and set through SetCurrentMaterialSource, which takes an
    /// int and returns a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CurrentMaterialSource(in CRhinoMaterialTable m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool DeleteMaterial(in CRhinoMaterialTable m_ptr, int arg0);

    /// <summary>
    /// Reaches the same Document export as the other tables, passing a CRhinoMaterialTable
    /// reference.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoDoc* Document(in CRhinoMaterialTable m_cptr);

    /// <summary>
    /// pArg0 crosses by ref and bIgnoreDeleted crosses as one byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int FindMaterial(in CRhinoMaterialTable m_cptr, ref ON_Material pArg0, [MarshalAs(UnmanagedType.U1)] bool bIgnoreDeleted);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MaterialCount(in CRhinoMaterialTable m_cptr);

    /// <summary>
    /// The struct and the index cross separately, and the bool result is read from a single byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ModifyMaterial(in CRhinoMaterialTable m_ptr, ref ON_Material pArg0, int material_index, [MarshalAs(UnmanagedType.U1)] bool bQuiet);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool SetCurrentMaterialIndex(in CRhinoMaterialTable m_ptr, int material_index, [MarshalAs(UnmanagedType.U1)] bool bQuiet);

    /// <summary>
    /// MArg0 crosses as a plain int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool SetCurrentMaterialSource(in CRhinoMaterialTable m_ptr, int MArg0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool UndeleteMaterial(in CRhinoMaterialTable m_ptr, int material_index);
  }
}
