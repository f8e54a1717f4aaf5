/*
 * Wraps a native Emap analysis settings object. Two flags are read and written as single bytes at
 * offsets 0 and 1. Defaults, validation, profile handling, the current file name and an Mru file
 * name list are reached through native exports. Reads, the file name queries and SaveProfile go
 * through m_cptr. Writes, Defaults, LoadProfile, Validate and MruRemoveFileName need m_ptr and
 * throw ConstException on a wrapper built without it. MruFileNameCount gives the count that
 * MruFileName and MruRemoveFileName index into; neither checks the index here.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public class MRhinoEmapAnalysisSettings : BaseObject, IRhinoEmapAnalysisSettings
  {
    /// <summary>
    /// Writable pointer; null for read-only wrappers.
    /// </summary>
    internal unsafe CRhinoEmapAnalysisSettings* m_ptr;
    internal unsafe CRhinoEmapAnalysisSettings* m_cptr;
    private protected bool m_bDoDelete;
    /// <summary>
    /// Subclasses must fill the pointers through SetPointers before use.
    /// </summary>
    private protected unsafe MRhinoEmapAnalysisSettings(ref SubClasser s) { m_ptr = null; m_cptr = null; }
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }
    private protected unsafe void SetPointers(CRhinoEmapAnalysisSettings* cptr, CRhinoEmapAnalysisSettings* ptr) { m_cptr = cptr; m_ptr = ptr; }
    /// <summary>
    /// Read-only wrapper over memory belonging to owner, with ownership off.
    /// </summary>
    internal unsafe MRhinoEmapAnalysisSettings(CRhinoEmapAnalysisSettings* ptr, BaseObject owner) { m_cptr = ptr; m_ptr = null; m_bDoDelete = false; SetOwnerReference(owner); }
    /// <summary>
    /// Writable wrapper; handleDelete becomes the ownership flag.
    /// </summary>
    internal unsafe MRhinoEmapAnalysisSettings(CRhinoEmapAnalysisSettings* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) { m_bDoDelete = handleDelete; m_ptr = ptr; m_cptr = ptr; SetOwnerReference(owner); }
    [SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool op_Equality(IRhinoEmapAnalysisSettings arg0, IRhinoEmapAnalysisSettings other)
    {
      if (((object)arg0 == null) && ((object)other == null))
        return true;
      // A single null makes the result false without any native call.
      if (((object)arg0 == null) || ((object)other == null)) return false;
      // The casts throw InvalidCastException for other implementations of the interface.
      MRhinoEmapAnalysisSettings m0 = (MRhinoEmapAnalysisSettings)arg0;
      CRhinoEmapAnalysisSettings* p0 = m0.m_cptr;
      MRhinoEmapAnalysisSettings m1 = (MRhinoEmapAnalysisSettings)other;
      CRhinoEmapAnalysisSettings* p1 = m1.m_cptr;
      Boolean rc = UnsafeNativeMethods.MIROZO_Rhino_MRhinoEmapAnalysisSettings_op_Equality(p0, p1);
      return rc;
    }
    [SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool op_Inequality(IRhinoEmapAnalysisSettings arg0, IRhinoEmapAnalysisSettings other) { return !op_Equality(arg0, other); }
    public unsafe bool m_bBlendWithObjectColor
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        // First byte of the native object; any nonzero value counts as true.
        byte rc = *(byte*)m_cptr;
        return rc != 0;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        // Setting the flag needs the writable pointer.
        if (null == m_ptr) { throw new ConstException("MRhinoEmapAnalysisSettings", "set_m_bBlendWithObjectColor"); }
        *(bool*)m_ptr = value;
      }
    }
    public unsafe bool m_show_isoparms
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        // Second byte, at offset 1. It is read through m_cptr, so read-only wrappers can query it.
        byte rc = *(byte*)((byte*)m_cptr + 1);
        return rc != 0;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        // The write needs m_ptr.
        if (null == m_ptr) { throw new ConstException("MRhinoEmapAnalysisSettings", "set_m_show_isoparms"); }
        *(bool*)((byte*)m_ptr + 1) = value;
      }
    }
    public unsafe void Defaults()
    {
      if (null == m_ptr) { throw new ConstException("MRhinoEmapAnalysisSettings", "Defaults"); }
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoEmapAnalysisSettings_Defaults(m_ptr);
    }
    public virtual unsafe string ProfileKey()
    {
      // The null-terminated 8-bit string is copied into a managed string.
      sbyte* rc = UnsafeNativeMethods.MIROZO_Rhino_MRhinoEmapAnalysisSettings_ProfileKey(m_cptr);
      string s = new string(rc);
      return s;
    }
    public unsafe void LoadProfile(MRhinoProfileContext arg0)
    {
      // A null arg0 throws NullReferenceException before the const check.
      CRhinoProfileContext* p0 = arg0.m_ptr;
      if (null == m_ptr) { throw new ConstException("MRhinoEmapAnalysisSettings", "LoadProfile"); }
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoEmapAnalysisSettings_LoadProfile(m_ptr, p0);
    }
    public virtual unsafe void SaveProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* p0 = arg0.m_ptr;
      // Needs only the read pointer, so saving works on read-only wrappers.
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoEmapAnalysisSettings_SaveProfile(m_cptr, p0);
    }
    public unsafe void Validate()
    {
      if (null == m_ptr) { throw new ConstException("MRhinoEmapAnalysisSettings", "Validate"); }
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoEmapAnalysisSettings_Validate(m_ptr);
    }
    public virtual unsafe string FileName()
    {
      // The native name is UTF-16, so the ushort pointer is reinterpreted as char and read up to
      // its null terminator.
      ushort* rc = UnsafeNativeMethods.MIROZO_Rhino_MRhinoEmapAnalysisSettings_FileName(m_cptr);
      string s = new string((char*)rc);
      return s;
    }
    public virtual unsafe int MruFileNameCount()
    {
      // The count of entries that MruFileName and MruRemoveFileName index into.
      int rc = UnsafeNativeMethods.MIROZO_Rhino_MRhinoEmapAnalysisSettings_MruFileNameCount(m_cptr);
      int i = rc;
      return i;
    }
    public virtual unsafe string MruFileName(int index)
    {
      // index is passed through unchecked; the conversion matches FileName.
      ushort* rc = UnsafeNativeMethods.MIROZO_Rhino_MRhinoEmapAnalysisSettings_MruFileName(m_cptr, index);
      string s = new string((char*)rc);
      return s;
    }
    public unsafe void MruRemoveFileName(int index)
    {
      // Removal changes native state, so a writable wrapper is required.
      if (null == m_ptr) { throw new ConstException("MRhinoEmapAnalysisSettings", "MruRemoveFileName"); }
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoEmapAnalysisSettings_MruRemoveFileName(m_ptr, index);
    }
    public void __dtor()
    {
      // Suppresses later finalization, then runs this object's finalizer immediately through a
      // virtually dispatched Object.Finalize call.
      GC.SuppressFinalize(this);
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
  }
}
