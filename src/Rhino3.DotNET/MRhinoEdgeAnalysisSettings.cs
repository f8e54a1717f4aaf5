/*
 * Wraps a native edge analysis settings object. It gives managed code the edge color and the
 * m_show_edges integer at fixed offsets, and routes defaults, validation and profile load and save
 * to native exports. Reads use m_cptr and writes use m_ptr. A wrapper made from only a read
 * pointer is read-only: its setter, Defaults, LoadProfile, Validate and the color getter throw
 * ConstException.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public class MRhinoEdgeAnalysisSettings : BaseObject, IRhinoEdgeAnalysisSettings
  {
    /// <summary>
    /// Writable pointer; null means the wrapper may only read.
    /// </summary>
    internal unsafe CRhinoEdgeAnalysisSettings* m_ptr;
    internal unsafe CRhinoEdgeAnalysisSettings* m_cptr;
    private protected bool m_bDoDelete;
    /// <summary>
    /// Subclass path: the pointers stay null until SetPointers supplies them.
    /// </summary>
    private protected unsafe MRhinoEdgeAnalysisSettings(ref SubClasser s) { m_ptr = null; m_cptr = null; }
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }
    private protected unsafe void SetPointers(CRhinoEdgeAnalysisSettings* cptr, CRhinoEdgeAnalysisSettings* ptr) { m_cptr = cptr; m_ptr = ptr; }
    /// <summary>
    /// Read-only: m_ptr is left null and ownership is off.
    /// </summary>
    internal unsafe MRhinoEdgeAnalysisSettings(CRhinoEdgeAnalysisSettings* ptr, BaseObject owner) { m_cptr = ptr; m_ptr = null; m_bDoDelete = false; SetOwnerReference(owner); }
    /// <summary>
    /// Writable: ptr serves both reads and writes, and handleDelete sets ownership.
    /// </summary>
    internal unsafe MRhinoEdgeAnalysisSettings(CRhinoEdgeAnalysisSettings* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) { m_bDoDelete = handleDelete; m_ptr = ptr; m_cptr = ptr; SetOwnerReference(owner); }
    [SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool op_Equality(IRhinoEdgeAnalysisSettings arg0, IRhinoEdgeAnalysisSettings other)
    {
      // The null checks come first, so the native comparison only receives real wrappers.
      if (((object)arg0 == null) && ((object)other == null))
        return true;
      if (((object)arg0 == null) || ((object)other == null)) return false;
      // Throws InvalidCastException for any other implementation of the interface.
      MRhinoEdgeAnalysisSettings m0 = (MRhinoEdgeAnalysisSettings)arg0;
      CRhinoEdgeAnalysisSettings* p0 = m0.m_cptr;
      MRhinoEdgeAnalysisSettings m1 = (MRhinoEdgeAnalysisSettings)other;
      CRhinoEdgeAnalysisSettings* p1 = m1.m_cptr;
      Boolean rc = UnsafeNativeMethods.MIROZO_Rhino_MRhinoEdgeAnalysisSettings_op_Equality(p0, p1);
      return rc;
    }
    [SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool op_Inequality(IRhinoEdgeAnalysisSettings arg0, IRhinoEdgeAnalysisSettings other) { return !op_Equality(arg0, other); }
    public unsafe OnColor m_show_edge_color
    {
      get
      {
        // Requires m_ptr, so read-only wrappers cannot get the color.
        if (null == m_ptr) { throw new ConstException("MRhinoEdgeAnalysisSettings", "get_m_show_edge_color"); }
        // The color is at offset 0 of the native object, and the wrapper is built with this object
        // as owner.
        OnColor rc = new OnColor((ON_Color*)m_ptr, false, this);
        return rc;
      }
    }
    public unsafe int m_show_edges
    {
      get
      {
        // The int follows the 4-byte color at offset 4. It is read through m_cptr, so the read
        // works on read-only wrappers.
        int rc = *(int*)((byte*)m_cptr + 4);
        return rc;
      }
      set
      {
        // Rejects the write on read-only wrappers.
        if (null == m_ptr) { throw new ConstException("MRhinoEdgeAnalysisSettings", "set_m_show_edges"); }
        *(int*)((byte*)m_ptr + 4) = value;
      }
    }
    public unsafe void Defaults()
    {
      if (null == m_ptr) { throw new ConstException("MRhinoEdgeAnalysisSettings", "Defaults"); }
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoEdgeAnalysisSettings_Defaults(m_ptr);
    }
    public virtual unsafe string ProfileKey()
    {
      // Copies the native null-terminated 8-bit string into a managed string.
      sbyte* rc = UnsafeNativeMethods.MIROZO_Rhino_MRhinoEdgeAnalysisSettings_ProfileKey(m_cptr);
      string s = new string(rc);
      return s;
    }
    public unsafe void LoadProfile(MRhinoProfileContext arg0)
    {
      // arg0 must be non-null; it is dereferenced before the const check.
      CRhinoProfileContext* p0 = arg0.m_ptr;
      if (null == m_ptr) { throw new ConstException("MRhinoEdgeAnalysisSettings", "LoadProfile"); }
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoEdgeAnalysisSettings_LoadProfile(m_ptr, p0);
    }
    public virtual unsafe void SaveProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* p0 = arg0.m_ptr;
      // Uses m_cptr, so a read-only wrapper can still save.
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoEdgeAnalysisSettings_SaveProfile(m_cptr, p0);
    }
    public unsafe void Validate()
    {
      if (null == m_ptr) { throw new ConstException("MRhinoEdgeAnalysisSettings", "Validate"); }
      UnsafeNativeMethods.MIROZO_Rhino_MRhinoEdgeAnalysisSettings_Validate(m_ptr);
    }
    public void __dtor()
    {
      // Suppresses later finalization, then runs this object's finalizer now through a virtually
      // dispatched reflected call.
      GC.SuppressFinalize(this);
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
  }
}
