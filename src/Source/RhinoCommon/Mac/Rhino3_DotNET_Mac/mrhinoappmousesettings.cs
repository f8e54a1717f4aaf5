/*
 * Wraps a native mouse-settings record so managed code can read and write its fields in place at
 * fixed byte offsets, and can call native routines that load, save, reset and validate it. Two
 * pointers refer to the record: m_cptr serves every read and SaveProfile, while m_ptr serves every
 * write, LoadProfile, Defaults and Validate. A wrapper without m_ptr is therefore read-only, and
 * each mutating member throws ConstException instead of touching memory. Subclasses start with
 * both pointers null and must call SetPointers before any member is used.
 */
using System;
using System.Runtime.InteropServices;
namespace MIROZO.Rhino {
  internal partial class UnsafeNativeMethods {
  }
  public class MRhinoAppMouseSettings : BaseObject, IRhinoAppMouseSettings {
    #region members
    /// <summary>
    /// Used for writes and mutating native calls; null marks the wrapper as read-only.
    /// </summary>
    internal unsafe CRhinoAppMouseSettings* m_ptr;
    /// <summary>
    /// Used for reads; getters dereference it without a null check, so it must be set before any
    /// property is read.
    /// </summary>
    internal unsafe CRhinoAppMouseSettings* m_cptr;
    /// <summary>
    /// Only the handleDelete constructor can set this to true.
    /// </summary>
    private protected bool m_bDoDelete;
    #endregion

    #region constructors with subclasser
    /// <summary>
    /// Leaves both pointers null so a subclass can supply them later through SetPointers; until
    /// then, reading any property dereferences a null pointer.
    /// </summary>
    private protected unsafe MRhinoAppMouseSettings(ref SubClasser s) {
      m_ptr = null;
      m_cptr = null;
    }
    #endregion

    #region constructors
    /// <summary>
    /// Builds a read-only view because only m_cptr is set: setters, LoadProfile, Defaults and
    /// Validate throw ConstException, while getters and SaveProfile still work.
    /// </summary>
    internal unsafe MRhinoAppMouseSettings(CRhinoAppMouseSettings* ptr, BaseObject owner) {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Builds a writable view with both pointers on the same record; handleDelete decides
    /// m_bDoDelete.
    /// </summary>
    internal unsafe MRhinoAppMouseSettings(CRhinoAppMouseSettings* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) {
      m_bDoDelete = handleDelete;
      m_ptr = m_cptr = ptr;
      SetOwnerReference(owner);
    }
    #endregion

    /// <summary>
    /// Clears the ownership flag so this wrapper no longer counts as owning the record; subclasses
    /// may override it.
    /// </summary>
    internal virtual void ReleaseOwnership() {
      m_bDoDelete = false;
    }
    /// <summary>
    /// Passing null for ptr while cptr is set gives a read-only wrapper.
    /// </summary>
    private protected unsafe void SetPointers(CRhinoAppMouseSettings* cptr, CRhinoAppMouseSettings* ptr) {
      m_cptr = cptr; m_ptr = ptr;
    }
    #region properties
    /// <summary>
    /// The int fields sit back to back in 4-byte steps: down remaps for left, right and middle at
    /// 0, 4 and 8, move remaps at 12 to 20, up remaps at 24 to 32, double-click remaps at 36 to 44,
    /// and the three tolerances at 48, 52 and 56.
    /// </summary>
    public unsafe Int32 m_left_mouse_down_remap {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 0);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_left_mouse_down_remap");
        *(Int32*)(((byte*)m_ptr) + 0)= value;
      }
    }

    public unsafe Int32 m_right_mouse_down_remap {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 4);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_right_mouse_down_remap");
        *(Int32*)(((byte*)m_ptr) + 4)= value;
      }
    }

    public unsafe Int32 m_middle_mouse_down_remap {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 8);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_middle_mouse_down_remap");
        *(Int32*)(((byte*)m_ptr) + 8)= value;
      }
    }

    public unsafe Int32 m_left_mouse_move_remap {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 12);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_left_mouse_move_remap");
        *(Int32*)(((byte*)m_ptr) + 12)= value;
      }
    }

    public unsafe Int32 m_right_mouse_move_remap {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 16);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_right_mouse_move_remap");
        *(Int32*)(((byte*)m_ptr) + 16)= value;
      }
    }

    public unsafe Int32 m_middle_mouse_move_remap {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 20);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_middle_mouse_move_remap");
        *(Int32*)(((byte*)m_ptr) + 20)= value;
      }
    }

    public unsafe Int32 m_left_mouse_up_remap {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 24);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_left_mouse_up_remap");
        *(Int32*)(((byte*)m_ptr) + 24)= value;
      }
    }

    public unsafe Int32 m_right_mouse_up_remap {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 28);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_right_mouse_up_remap");
        *(Int32*)(((byte*)m_ptr) + 28)= value;
      }
    }

    public unsafe Int32 m_middle_mouse_up_remap {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 32);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_middle_mouse_up_remap");
        *(Int32*)(((byte*)m_ptr) + 32)= value;
      }
    }

    public unsafe Int32 m_left_mouse_dblclk_remap {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 36);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_left_mouse_dblclk_remap");
        *(Int32*)(((byte*)m_ptr) + 36)= value;
      }
    }

    public unsafe Int32 m_right_mouse_dblclk_remap {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 40);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_right_mouse_dblclk_remap");
        *(Int32*)(((byte*)m_ptr) + 40)= value;
      }
    }

    public unsafe Int32 m_middle_mouse_dblclk_remap {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 44);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_middle_mouse_dblclk_remap");
        *(Int32*)(((byte*)m_ptr) + 44)= value;
      }
    }

    public unsafe Int32 m_mouse_move_tol {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 48);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_mouse_move_tol");
        *(Int32*)(((byte*)m_ptr) + 48)= value;
      }
    }

    public unsafe Int32 m_mouse_move_grip_tol {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 52);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_mouse_move_grip_tol");
        *(Int32*)(((byte*)m_ptr) + 52)= value;
      }
    }

    public unsafe Int32 m_mouse_move_object_tol {
      get {
        Int32 rc = *(Int32*)(((byte*)m_cptr) + 56);
        return rc;
      }
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_mouse_move_object_tol");
        *(Int32*)(((byte*)m_ptr) + 56)= value;
      }
    }

    /// <summary>
    /// The four drag flags are single bytes at 60 to 63, right after the last int ends. The getter
    /// treats any nonzero byte as true, and the setter stores a one-byte C# bool.
    /// </summary>
    public unsafe bool m_bEnableSelectedObjectDrag {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
        byte rc = *(byte*)(((byte*)m_cptr) + 60);
        return rc!=0;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_bEnableSelectedObjectDrag");
        *(bool*)(((byte*)m_ptr) + 60)= value;
      }
    }

    public unsafe bool m_bEnableUnselectedObjectDrag {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
        byte rc = *(byte*)(((byte*)m_cptr) + 61);
        return rc!=0;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_bEnableUnselectedObjectDrag");
        *(bool*)(((byte*)m_ptr) + 61)= value;
      }
    }

    public unsafe bool m_bEnableSelectedGripDrag {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
        byte rc = *(byte*)(((byte*)m_cptr) + 62);
        return rc!=0;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_bEnableSelectedGripDrag");
        *(bool*)(((byte*)m_ptr) + 62)= value;
      }
    }

    public unsafe bool m_bEnableUnselectedGripDrag {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
        byte rc = *(byte*)(((byte*)m_cptr) + 63);
        return rc!=0;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "set_m_bEnableUnselectedGripDrag");
        *(bool*)(((byte*)m_ptr) + 63)= value;
      }
    }
#endregion

    /// <summary>
    /// arg0.m_ptr is read before the const check, so a null arg0 fails with NullReferenceException
    /// even on a read-only wrapper.
    /// </summary>
    public unsafe void LoadProfile (MRhinoProfileContext  arg0) {
      CRhinoProfileContext* p_arg0= arg0.m_ptr;
      if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "LoadProfile");
      UnsafeNativeMethods.MRhinoAppMouseSettings_LoadProfile(m_ptr, p_arg0);
    }
    /// <summary>
    /// Passes m_cptr with no const check, so saving works on read-only wrappers.
    /// </summary>
    public virtual unsafe void SaveProfile (MRhinoProfileContext  arg0) {
      CRhinoProfileContext* p_arg0= arg0.m_ptr;
      UnsafeNativeMethods.MRhinoAppMouseSettings_SaveProfile(m_cptr, p_arg0);
    }
    /// <summary>
    /// Defaults and Validate both pass m_ptr to native code, so they need a writable wrapper.
    /// </summary>
    public unsafe void Defaults () {
      if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "Defaults");
      UnsafeNativeMethods.MRhinoAppMouseSettings_Defaults(m_ptr);
    }
    public unsafe void Validate () {
      if( null==m_ptr) throw new ConstException("MRhinoAppMouseSettings", "Validate");
      UnsafeNativeMethods.MRhinoAppMouseSettings_Validate(m_ptr);
    }
    /// <summary>
    /// Only stops the finalizer for this object; it makes no native call and frees nothing.
    /// </summary>
    public new void __dtor() { GC.SuppressFinalize(this); }
  }
}
