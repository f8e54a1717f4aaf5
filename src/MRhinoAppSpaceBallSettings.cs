/*
 * Exposes native SpaceBall settings as properties that read and write the native struct directly
 * at fixed byte offsets. The struct holds two ints at 0 and 4, then three flags stored as 4-byte
 * ints at 8, 12 and 16. Getters read through m_cptr, so they work on read-only views. Setters,
 * LoadProfile and Defaults need m_ptr and throw ConstException when it is null. __dtor only
 * suppresses finalization.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino {

public class MRhinoAppSpaceBallSettings : BaseObject, IRhinoAppSpaceBallSettings {
    internal unsafe CRhinoAppSpaceBallSettings* m_ptr;
    internal unsafe CRhinoAppSpaceBallSettings* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe MRhinoAppSpaceBallSettings(ref SubClasser s) {
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe MRhinoAppSpaceBallSettings(CRhinoAppSpaceBallSettings* ptr, BaseObject owner) {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    internal unsafe MRhinoAppSpaceBallSettings(CRhinoAppSpaceBallSettings* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner) {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    internal unsafe virtual void ReleaseOwnership() {
      m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(CRhinoAppSpaceBallSettings* cptr, CRhinoAppSpaceBallSettings* ptr) {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    /// <summary>
    /// Read at offset 0 as a 4-byte int; m_translation_scale follows at offset 4.
    /// </summary>
    public unsafe int m_rotation_scale {
      get {
        int rc = *(int*)(m_cptr);
        return rc;
      }
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppSpaceBallSettings", "set_m_rotation_scale");
        *(int*)(m_ptr) = value;
      }
    }
    public unsafe int m_translation_scale {
      get {
        int rc = *(int*)((byte*)m_cptr + 4);
        return rc;
      }
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppSpaceBallSettings", "set_m_translation_scale");
        *(int*)((byte*)m_ptr + 4) = value;
      }
    }
    /// <summary>
    /// The offsets must match the native struct's layout; a shifted offset would read and write a
    /// neighbouring field with no error.
    /// </summary>
    public unsafe bool m_rotate_parallel_view {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
          bool rc;
          // Any nonzero int counts as true, so a stored 2 reads as true; the setter writes back
          // only 1 or 0.
          if( *(int*)((byte*)m_cptr + 8)==0 )rc = false; else rc = true;
        return rc;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppSpaceBallSettings", "set_m_rotate_parallel_view");
        *(int*)((byte*)m_ptr + 8) = (bool)value ? 1 : 0;
      }
    }
    public unsafe bool m_swap_pan_and_zoom {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
          bool rc;
          if( *(int*)((byte*)m_cptr + 12)==0 )rc = false; else rc = true;
        return rc;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppSpaceBallSettings", "set_m_swap_pan_and_zoom");
        *(int*)((byte*)m_ptr + 12) = (bool)value ? 1 : 0;
      }
    }
    /// <summary>
    /// This is the last field, at offset 16, so these properties touch 20 bytes of the struct in
    /// all.
    /// </summary>
    public unsafe bool m_allow_tilt {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
          bool rc;
          if( *(int*)((byte*)m_cptr + 16)==0 )rc = false; else rc = true;
        return rc;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppSpaceBallSettings", "set_m_allow_tilt");
        *(int*)((byte*)m_ptr + 16) = (bool)value ? 1 : 0;
      }
    }
    /// <summary>
    /// Loading replaces the settings, so it needs the writable pointer.
    /// </summary>
    public unsafe void LoadProfile(MRhinoProfileContext arg0) {
      CRhinoProfileContext* arg0R = arg0.m_ptr;
      if( m_ptr==null )
          throw new ConstException("MRhinoAppSpaceBallSettings", "LoadProfile");
      Module.fgo((CRhinoAppSpaceBallSettings*)m_ptr, arg0R);
    }
    /// <summary>
    /// Saving reads only, so it goes through m_cptr.
    /// </summary>
    public unsafe virtual void SaveProfile(MRhinoProfileContext arg0) {
      CRhinoProfileContext* arg0R = arg0.m_ptr;
      Module.fgp((CRhinoAppSpaceBallSettings*)m_cptr, arg0R);
    }
    /// <summary>
    /// Defaults resets the native fields, so values read afterwards through these properties change
    /// too.
    /// </summary>
    public unsafe void Defaults() {
      if( m_ptr==null )
          throw new ConstException("MRhinoAppSpaceBallSettings", "Defaults");
      Module.fgq((CRhinoAppSpaceBallSettings*)m_ptr);
    }
    public void __dtor() {
      System.GC.SuppressFinalize(this);
    }
}
}
