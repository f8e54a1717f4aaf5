// Native entry points that MIROZO.OpenNURBS.OnInstanceDefinition calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnInstanceDefinition
  {
    /// <summary>
    /// The text accessors return a raw pointer to 16-bit units instead of a marshaled string, so
    /// the boundary makes no copy and frees nothing. Reading the characters is left to the caller.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* ON_InstanceDefinition_Description(ON_InstanceDefinition* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_InstanceDefinition* ON_InstanceDefinition_Duplicate(ON_InstanceDefinition* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* ON_InstanceDefinition_Name(ON_InstanceDefinition* m_cptr);

    /// <summary>
    /// The in modifier passes the caller's ON_BoundingBox by reference. The export receives its
    /// address for the length of the call, and the caller does not need a fixed block.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_InstanceDefinition_SetBoundingBox(ON_InstanceDefinition* m_ptr, in ON_BoundingBox bbox__);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_InstanceDefinition_SetUnitSystem(ON_InstanceDefinition* m_ptr, int us_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* ON_InstanceDefinition_SourceArchive(ON_InstanceDefinition* m_cptr);

    /// <summary>
    /// MarshalAs U1 reads the result as a single byte. Without it the runtime would read a
    /// four-byte Win32 BOOL, so the export must return a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_InstanceDefinition_SourceArchiveIsEmbedded(ON_InstanceDefinition* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_InstanceDefinition_SourceArchiveIsLinked(ON_InstanceDefinition* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* ON_InstanceDefinition_URL(ON_InstanceDefinition* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* ON_InstanceDefinition_URL_Tag(ON_InstanceDefinition* m_cptr);

    /// <summary>
    /// UnitSystem returns the unit system as a raw int, and SetUnitSystem takes one back. No enum
    /// conversion happens at this layer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ON_InstanceDefinition_UnitSystem(ON_InstanceDefinition* m_cptr);

    /// <summary>
    /// The GUID comes back by address, not by value. Dereferencing the pointer copies the 16-byte
    /// value out.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern _GUID* ON_InstanceDefinition_Uuid(ON_InstanceDefinition* m_cptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_InstanceDefinition_Cast")]
    internal static extern ON_InstanceDefinition* cast_ptr(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_InstanceDefinition_ConstCast")]
    internal static extern ON_InstanceDefinition* iptr_cast(ON_Object* m_cptr);
  }
}
