/*
 * Exposes native view settings as properties that read and write the native struct directly at
 * fixed byte offsets, mixing doubles, ints and flags stored as 4-byte ints. Getters use m_cptr and
 * work on read-only views. Every setter, LoadProfile and Defaults needs m_ptr and throws
 * ConstException when it is null. Flags read true for any nonzero int and are written as 1 or 0.
 * __dtor only suppresses finalization.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino {

public class MRhinoAppViewSettings : BaseObject, IRhinoAppViewSettings {
    internal unsafe CRhinoAppViewSettings* m_ptr;
    internal unsafe CRhinoAppViewSettings* m_cptr;
    /// <summary>
    /// Set by the owning constructor and cleared by ReleaseOwnership.
    /// </summary>
    private protected bool m_bDoDelete;
    private protected unsafe MRhinoAppViewSettings(ref SubClasser s) {
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Read-only view: the getters work, but every setter throws ConstException.
    /// </summary>
    internal unsafe MRhinoAppViewSettings(CRhinoAppViewSettings* ptr, BaseObject owner) {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    internal unsafe MRhinoAppViewSettings(CRhinoAppViewSettings* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner) {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    internal unsafe virtual void ReleaseOwnership() {
      m_bDoDelete = false;
    }
    /// <summary>
    /// Lets subclasses supply separate read and write pointers; passing null for ptr makes the
    /// wrapper read-only.
    /// </summary>
    private protected unsafe void SetPointers(CRhinoAppViewSettings* cptr, CRhinoAppViewSettings* ptr) {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    /// <summary>
    /// An eight-byte double at offset 0; the two flags after it sit at 8 and 12.
    /// </summary>
    public unsafe double m_pan_increment {
      get {
        double rc = *(double*)(m_cptr);
        return rc;
      }
      set {
        // Each setter checks m_ptr first, so on a read-only view nothing is written before the
        // exception.
        if( m_ptr==null )
            throw new ConstException("MRhinoAppViewSettings", "set_m_pan_increment");
        *(double*)(m_ptr) = value;
      }
    }
    /// <summary>
    /// Stored as a 4-byte int rather than a one-byte bool, so reads and writes touch all four bytes
    /// at offset 8.
    /// </summary>
    public unsafe bool m_pan_reverse_keyboard {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
          bool rc;
          // Example: a stored 0 reads false and a stored 5 reads true; setting true writes 1.
          if( *(int*)((byte*)m_cptr + 8)==0 )rc = false; else rc = true;
        return rc;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppViewSettings", "set_m_pan_reverse_keyboard");
        *(int*)((byte*)m_ptr + 8) = (bool)value ? 1 : 0;
      }
    }
    public unsafe bool m_always_pan_parallel_views {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
          bool rc;
          if( *(int*)((byte*)m_cptr + 12)==0 )rc = false; else rc = true;
        return rc;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppViewSettings", "set_m_always_pan_parallel_views");
        *(int*)((byte*)m_ptr + 12) = (bool)value ? 1 : 0;
      }
    }
    /// <summary>
    /// A double at 16, right after the two 4-byte flags at 8 and 12, so it starts on an 8-byte
    /// boundary.
    /// </summary>
    public unsafe double m_zoom_scale {
      get {
        double rc = *(double*)((byte*)m_cptr + 16);
        return rc;
      }
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppViewSettings", "set_m_zoom_scale");
        *(double*)((byte*)m_ptr + 16) = value;
      }
    }
    /// <summary>
    /// An int at 24, followed by the flags at 28 and 32.
    /// </summary>
    public unsafe int m_rotate_circle_increment {
      get {
        int rc = *(int*)((byte*)m_cptr + 24);
        return rc;
      }
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppViewSettings", "set_m_rotate_circle_increment");
        *(int*)((byte*)m_ptr + 24) = value;
      }
    }
    /// <summary>
    /// These flags sit right after the int at 24.
    /// </summary>
    public unsafe bool m_rotate_reverse_keyboard {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
          bool rc;
          if( *(int*)((byte*)m_cptr + 28)==0 )rc = false; else rc = true;
        return rc;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppViewSettings", "set_m_rotate_reverse_keyboard");
        *(int*)((byte*)m_ptr + 28) = (bool)value ? 1 : 0;
      }
    }
    public unsafe bool m_rotate_to_view {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
          bool rc;
          if( *(int*)((byte*)m_cptr + 32)==0 )rc = false; else rc = true;
        return rc;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppViewSettings", "set_m_rotate_to_view");
        *(int*)((byte*)m_ptr + 32) = (bool)value ? 1 : 0;
      }
    }
    /// <summary>
    /// Bytes 36 to 39 are skipped, so this double begins on an 8-byte boundary at 40 and ends at
    /// byte 47.
    /// </summary>
    public unsafe double m_fast_regen_frames_per_second {
      get {
        double rc = *(double*)((byte*)m_cptr + 40);
        return rc;
      }
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppViewSettings", "set_m_fast_regen_frames_per_second");
        *(double*)((byte*)m_ptr + 40) = value;
      }
    }
    /// <summary>
    /// Three flags follow, at 48, 52 and 56.
    /// </summary>
    public unsafe bool m_defined_view_set_cplane {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
          bool rc;
          if( *(int*)((byte*)m_cptr + 48)==0 )rc = false; else rc = true;
        return rc;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppViewSettings", "set_m_defined_view_set_cplane");
        *(int*)((byte*)m_ptr + 48) = (bool)value ? 1 : 0;
      }
    }
    public unsafe bool m_defined_view_set_projection {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
          bool rc;
          if( *(int*)((byte*)m_cptr + 52)==0 )rc = false; else rc = true;
        return rc;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppViewSettings", "set_m_defined_view_set_projection");
        *(int*)((byte*)m_ptr + 52) = (bool)value ? 1 : 0;
      }
    }
    public unsafe bool m_single_click_maximize {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
          bool rc;
          if( *(int*)((byte*)m_cptr + 56)==0 )rc = false; else rc = true;
        return rc;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppViewSettings", "set_m_single_click_maximize");
        *(int*)((byte*)m_ptr + 56) = (bool)value ? 1 : 0;
      }
    }
    /// <summary>
    /// Bytes 60 to 63 are skipped, so this double starts at 64; it is the last field these
    /// properties touch and ends at byte 71.
    /// </summary>
    public unsafe double m_camera_lense_length {
      get {
        double rc = *(double*)((byte*)m_cptr + 64);
        return rc;
      }
      set {
        if( m_ptr==null )
            throw new ConstException("MRhinoAppViewSettings", "set_m_camera_lense_length");
        *(double*)((byte*)m_ptr + 64) = value;
      }
    }
    /// <summary>
    /// Loading overwrites the fields, so it requires the writable pointer.
    /// </summary>
    public unsafe void LoadProfile(MRhinoProfileContext arg0) {
      CRhinoProfileContext* arg0R = arg0.m_ptr;
      if( m_ptr==null )
          throw new ConstException("MRhinoAppViewSettings", "LoadProfile");
      Module.fgs((CRhinoAppViewSettings*)m_ptr, arg0R);
    }
    /// <summary>
    /// Saving only reads, so it goes through m_cptr.
    /// </summary>
    public unsafe virtual void SaveProfile(MRhinoProfileContext arg0) {
      CRhinoProfileContext* arg0R = arg0.m_ptr;
      Module.fgt((CRhinoAppViewSettings*)m_cptr, arg0R);
    }
    /// <summary>
    /// Resetting to defaults also changes what every property above returns, since they all read
    /// the same native memory.
    /// </summary>
    public unsafe void Defaults() {
      if( m_ptr==null )
          throw new ConstException("MRhinoAppViewSettings", "Defaults");
      Module.fgu((CRhinoAppViewSettings*)m_ptr);
    }
    public void __dtor() {
      System.GC.SuppressFinalize(this);
    }
}
}
