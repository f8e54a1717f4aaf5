/*
 * Exposes a native draft angle analysis settings object to managed code. The angle range and up
 * vector are wrapped at fixed offsets, and the isoparm flag is read and written as a raw byte.
 * Defaults, validation and profile handling go to native exports. Reads go through m_cptr and
 * writes through m_ptr; when only m_cptr is set, the wrapper is read-only and mutating members
 * throw ConstException.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public class MRhinoDraftAngleAnalysisSettings : BaseObject, IRhinoDraftAngleAnalysisSettings
  {
    /// <summary>
    /// Null for read-only wrappers; it is checked before every write or mutating native call.
    /// </summary>
    internal unsafe CRhinoDraftAngleAnalysisSettings* m_ptr;
    internal unsafe CRhinoDraftAngleAnalysisSettings* m_cptr;
    private protected bool m_bDoDelete;
    /// <summary>
    /// Leaves the pointers null until a subclass calls SetPointers.
    /// </summary>
    private protected unsafe MRhinoDraftAngleAnalysisSettings(ref SubClasser s) { m_ptr = null; m_cptr = null; }
    /// <summary>
    /// Clears the ownership flag set from handleDelete.
    /// </summary>
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }
    private protected unsafe void SetPointers(CRhinoDraftAngleAnalysisSettings* cptr, CRhinoDraftAngleAnalysisSettings* ptr) { m_cptr = cptr; m_ptr = ptr; }
    /// <summary>
    /// Only m_cptr is set, making this a read-only view tied to owner.
    /// </summary>
    internal unsafe MRhinoDraftAngleAnalysisSettings(CRhinoDraftAngleAnalysisSettings* ptr, BaseObject owner) { m_cptr = ptr; m_ptr = null; m_bDoDelete = false; SetOwnerReference(owner); }
    /// <summary>
    /// Both pointers refer to the same object, and handleDelete is stored as m_bDoDelete.
    /// </summary>
    internal unsafe MRhinoDraftAngleAnalysisSettings(CRhinoDraftAngleAnalysisSettings* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) { m_bDoDelete = handleDelete; m_ptr = ptr; m_cptr = ptr; SetOwnerReference(owner); }
    [SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool op_Equality(IRhinoDraftAngleAnalysisSettings arg0, IRhinoDraftAngleAnalysisSettings other)
    {
      if (((object)arg0 == null) && ((object)other == null))
        return true;
      // A single null argument gives false before any cast or native call.
      if (((object)arg0 == null) || ((object)other == null)) return false;
      // Any other implementation of the interface makes this cast throw InvalidCastException.
      MRhinoDraftAngleAnalysisSettings m0 = (MRhinoDraftAngleAnalysisSettings)arg0;
      CRhinoDraftAngleAnalysisSettings* p0 = m0.m_cptr;
      MRhinoDraftAngleAnalysisSettings m1 = (MRhinoDraftAngleAnalysisSettings)other;
      CRhinoDraftAngleAnalysisSettings* p1 = m1.m_cptr;
      Boolean rc = UnsafeNativeMethods.MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_op_Equality(p0, p1);
      return rc;
    }
    [SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool op_Inequality(IRhinoDraftAngleAnalysisSettings arg0, IRhinoDraftAngleAnalysisSettings other) { return !op_Equality(arg0, other); }
    public unsafe OnInterval m_angle_range
    {
      get
      {
        // Requires m_ptr even though it only reads, so read-only wrappers cannot get the range.
        if (null == m_ptr) { throw new ConstException("MRhinoDraftAngleAnalysisSettings", "get_m_angle_range"); }
        // The range lies at offset 0 of the native object, and the wrapper is built over that
        // address with this object as owner.
        OnInterval rc = new OnInterval((ON_Interval*)m_ptr, false, this);
        return rc;
      }
    }
    public unsafe On3dVector m_up
    {
      get
      {
        if (null == m_ptr) { throw new ConstException("MRhinoDraftAngleAnalysisSettings", "get_m_up"); }
        // The vector follows the 16-byte interval at offset 16. Its three doubles end at 40, where
        // the isoparm flag sits.
        On3dVector rc = new On3dVector((ON_3dVector*)((byte*)m_ptr + 16), false, this);
        return rc;
      }
    }
    public unsafe bool m_show_isoparms
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        // Any nonzero byte reads as true. This works on read-only wrappers.
        byte rc = *(byte*)((byte*)m_cptr + 40);
        return rc != 0;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) { throw new ConstException("MRhinoDraftAngleAnalysisSettings", "set_m_show_isoparms"); }
        *(bool*)((byte*)m_ptr + 40) = value;
      }
    }
    public unsafe void Defaults()
    {
      if (null == m_ptr) { throw new ConstException("MRhinoDraftAngleAnalysisSettings", "Defaults"); }
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_Defaults(m_ptr);
    }
    public virtual unsafe string ProfileKey()
    {
      // The returned null-terminated 8-bit string is copied into a managed string.
      sbyte* rc = UnsafeNativeMethods.MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_ProfileKey(m_cptr);
      string s = new string(rc);
      return s;
    }
    public unsafe void LoadProfile(MRhinoProfileContext arg0)
    {
      // arg0 is dereferenced before the const check, so a null arg0 fails with
      // NullReferenceException.
      CRhinoProfileContext* p0 = arg0.m_ptr;
      if (null == m_ptr) { throw new ConstException("MRhinoDraftAngleAnalysisSettings", "LoadProfile"); }
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_LoadProfile(m_ptr, p0);
    }
    public virtual unsafe void SaveProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* p0 = arg0.m_ptr;
      // Needs only the read pointer, so a read-only wrapper can still save.
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_SaveProfile(m_cptr, p0);
    }
    public unsafe void Validate()
    {
      if (null == m_ptr) { throw new ConstException("MRhinoDraftAngleAnalysisSettings", "Validate"); }
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_Validate(m_ptr);
    }
    public void __dtor()
    {
      // Finalization is suppressed, then the finalizer runs at once through a reflected, virtually
      // dispatched Object.Finalize call.
      GC.SuppressFinalize(this);
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
  }
}
