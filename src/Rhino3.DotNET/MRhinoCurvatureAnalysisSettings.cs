/*
 * Wraps a native curvature analysis settings object for managed callers. Its fields are read and
 * written directly at fixed byte offsets, and every other operation is forwarded to exported
 * native functions. Two pointers carry the access rules: m_cptr serves every read and m_ptr every
 * write. A wrapper built without m_ptr is read-only, so each mutating member throws
 * ConstException. The four range getters, Defaults, LoadProfile and Validate all demand m_ptr,
 * while ProfileKey, SaveProfile, equality and the isoparm getter need only m_cptr.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public class MRhinoCurvatureAnalysisSettings : BaseObject, IRhinoCurvatureAnalysisSettings
  {
    /// <summary>
    /// Writable pointer. Null marks a read-only wrapper, and every setter and mutating method
    /// checks it before touching native memory.
    /// </summary>
    internal unsafe CRhinoCurvatureAnalysisSettings* m_ptr;
    /// <summary>
    /// Read pointer used by the getters, equality, ProfileKey and SaveProfile. Every constructor
    /// except the SubClasser one sets it.
    /// </summary>
    internal unsafe CRhinoCurvatureAnalysisSettings* m_cptr;
    private protected bool m_bDoDelete;
    /// <summary>
    /// Subclass path: both pointers stay null until the subclass calls SetPointers, so no member
    /// may be used before that.
    /// </summary>
    private protected unsafe MRhinoCurvatureAnalysisSettings(ref SubClasser s) { m_ptr = null; m_cptr = null; }
    /// <summary>
    /// Clears the ownership flag that the writable constructor took from handleDelete.
    /// </summary>
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }
    private protected unsafe void SetPointers(CRhinoCurvatureAnalysisSettings* cptr, CRhinoCurvatureAnalysisSettings* ptr) { m_cptr = cptr; m_ptr = ptr; }
    /// <summary>
    /// Read-only view of memory belonging to owner: only m_cptr is set and ownership is off.
    /// </summary>
    internal unsafe MRhinoCurvatureAnalysisSettings(CRhinoCurvatureAnalysisSettings* ptr, BaseObject owner) { m_cptr = ptr; m_ptr = null; m_bDoDelete = false; SetOwnerReference(owner); }
    /// <summary>
    /// Writable wrapper: both pointers refer to the same object, and handleDelete becomes the
    /// ownership flag.
    /// </summary>
    internal unsafe MRhinoCurvatureAnalysisSettings(CRhinoCurvatureAnalysisSettings* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) { m_bDoDelete = handleDelete; m_ptr = ptr; m_cptr = ptr; SetOwnerReference(owner); }
    [SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool op_Equality(IRhinoCurvatureAnalysisSettings arg0, IRhinoCurvatureAnalysisSettings other)
    {
      // Two nulls compare equal; exactly one null compares unequal, so the native comparison never
      // receives a null wrapper.
      if (((object)arg0 == null) && ((object)other == null))
        return true;
      if (((object)arg0 == null) || ((object)other == null)) return false;
      // These casts throw InvalidCastException if either argument implements the interface with
      // another class. The comparison itself runs natively on the two read pointers.
      MRhinoCurvatureAnalysisSettings m0 = (MRhinoCurvatureAnalysisSettings)arg0;
      CRhinoCurvatureAnalysisSettings* p0 = m0.m_cptr;
      MRhinoCurvatureAnalysisSettings m1 = (MRhinoCurvatureAnalysisSettings)other;
      CRhinoCurvatureAnalysisSettings* p1 = m1.m_cptr;
      Boolean rc = UnsafeNativeMethods.MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_op_Equality(p0, p1);
      return rc;
    }
    [SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool op_Inequality(IRhinoCurvatureAnalysisSettings arg0, IRhinoCurvatureAnalysisSettings other) { return !op_Equality(arg0, other); }
    public unsafe OnInterval m_gauss_range
    {
      get
      {
        // Throws even though this only reads, so a read-only wrapper cannot reach any of the four
        // ranges.
        if (null == m_ptr) { throw new ConstException("MRhinoCurvatureAnalysisSettings", "get_m_gauss_range"); }
        // Built over the native address at byte offset 8, with this wrapper passed as owner. The
        // four ranges sit 16 bytes apart, at 8, 24, 40 and 56.
        OnInterval rc = new OnInterval((ON_Interval*)((byte*)m_ptr + 8), false, this);
        return rc;
      }
    }
    public unsafe OnInterval m_mean_range
    {
      get
      {
        if (null == m_ptr) { throw new ConstException("MRhinoCurvatureAnalysisSettings", "get_m_mean_range"); }
        OnInterval rc = new OnInterval((ON_Interval*)((byte*)m_ptr + 24), false, this);
        return rc;
      }
    }
    public unsafe OnInterval m_minradius_range
    {
      get
      {
        if (null == m_ptr) { throw new ConstException("MRhinoCurvatureAnalysisSettings", "get_m_minradius_range"); }
        OnInterval rc = new OnInterval((ON_Interval*)((byte*)m_ptr + 40), false, this);
        return rc;
      }
    }
    public unsafe OnInterval m_maxradius_range
    {
      get
      {
        if (null == m_ptr) { throw new ConstException("MRhinoCurvatureAnalysisSettings", "get_m_maxradius_range"); }
        OnInterval rc = new OnInterval((ON_Interval*)((byte*)m_ptr + 56), false, this);
        return rc;
      }
    }
    public unsafe bool m_show_isoparms
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        // Reads the flag as a raw byte at offset 72, just past the last range (56 + 16), and
        // treats any nonzero byte as true. This works on read-only wrappers.
        byte rc = *(byte*)((byte*)m_cptr + 72);
        return rc != 0;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        // Writing the flag needs the writable pointer.
        if (null == m_ptr) { throw new ConstException("MRhinoCurvatureAnalysisSettings", "set_m_show_isoparms"); }
        *(bool*)((byte*)m_ptr + 72) = value;
      }
    }
    public unsafe void Defaults()
    {
      if (null == m_ptr) { throw new ConstException("MRhinoCurvatureAnalysisSettings", "Defaults"); }
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_Defaults(m_ptr);
    }
    public virtual unsafe string ProfileKey()
    {
      sbyte* rc = UnsafeNativeMethods.MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_ProfileKey(m_cptr);
      // new string(sbyte*) copies a null-terminated 8-bit string from native memory.
      string s = new string(rc);
      return s;
    }
    public unsafe void LoadProfile(MRhinoProfileContext arg0)
    {
      // arg0 is dereferenced before the const check, so a null context throws
      // NullReferenceException first.
      CRhinoProfileContext* p0 = arg0.m_ptr;
      if (null == m_ptr) { throw new ConstException("MRhinoCurvatureAnalysisSettings", "LoadProfile"); }
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_LoadProfile(m_ptr, p0);
    }
    public virtual unsafe void SaveProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* p0 = arg0.m_ptr;
      // Uses only the read pointer, so saving works on read-only wrappers.
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_SaveProfile(m_cptr, p0);
    }
    public unsafe void Validate()
    {
      if (null == m_ptr) { throw new ConstException("MRhinoCurvatureAnalysisSettings", "Validate"); }
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_Validate(m_ptr);
    }
    public void __dtor()
    {
      // Suppresses the later finalizer run, then calls Object.Finalize through reflection. The
      // reflected call dispatches virtually, so this object's own finalizer runs immediately.
      GC.SuppressFinalize(this);
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
  }
}
