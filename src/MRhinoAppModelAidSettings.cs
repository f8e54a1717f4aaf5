/*
 * Wraps a native CRhinoAppModelAidSettings block as managed properties over fixed byte offsets
 * into that block. Getters read through m_cptr, while every setter, LoadProfile and Defaults
 * require m_ptr and throw ConstException on a read-only wrapper. Flags are stored natively as
 * 4-byte ints and mapped to bool on read, and the step and angle values are 8-byte doubles.
 * LoadProfile, SaveProfile and Defaults pass the matching pointer to Module functions.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public unsafe class MRhinoAppModelAidSettings : BaseObject, IRhinoAppModelAidSettings
  {
    /// <summary>
    /// Writable pointer; when it is null, every setter, LoadProfile and Defaults throw
    /// ConstException.
    /// </summary>
    internal unsafe CRhinoAppModelAidSettings* m_ptr;
    /// <summary>
    /// Read pointer used by every getter and by SaveProfile.
    /// </summary>
    internal unsafe CRhinoAppModelAidSettings* m_cptr;
    /// <summary>
    /// Holds the handleDelete choice of the three-argument constructor; it is false for the other
    /// constructors and after ReleaseOwnership.
    /// </summary>
    private protected bool m_bDoDelete;

    /// <summary>
    /// Leaves both pointers null, so SetPointers must run before any property is read.
    /// </summary>
    private protected unsafe MRhinoAppModelAidSettings(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// Read-only wrapper: getters work through m_cptr, while every write throws ConstException.
    /// </summary>
    internal unsafe MRhinoAppModelAidSettings(CRhinoAppModelAidSettings* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper in which both pointers refer to one native block; handleDelete becomes the
    /// ownership flag.
    /// </summary>
    internal unsafe MRhinoAppModelAidSettings(CRhinoAppModelAidSettings* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Clears only the ownership flag; the pointers stay set.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    /// <summary>
    /// The read pointer comes first and the write pointer second; a null ptr makes the wrapper
    /// read-only.
    /// </summary>
    private protected unsafe void SetPointers(CRhinoAppModelAidSettings* cptr, CRhinoAppModelAidSettings* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    public bool m_grid_snap_on
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // Flags in this block are 4-byte ints, and any nonzero value reads as true, so 2 or -1
        // stored natively also read as true; the setter always writes 1 or 0.
        int h = *((int*)t);
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        // The check precedes the write, so a read-only wrapper throws without changing native
        // memory.
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_grid_snap_on");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)t) = (true==value)?1:0;
      }
    }
    public bool m_ortho_on
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 4));
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_ortho_on");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 4)) = (true==value)?1:0;
      }
    }
    public double m_ortho_angle
    {
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // An 8-byte double at offset 8, after the two 4-byte ints at 0 and 4; it is read and
        // written unchanged, with no range check.
        double h = *((double*)((IntPtr)t + 8));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_ortho_angle");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((double*)((IntPtr)t + 8)) = value;
      }
    }
    public bool m_planar_on
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // Offset 16 follows the double that occupies bytes 8 to 15.
        int h = *((int*)((IntPtr)t + 16));
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_planar_on");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 16)) = (true==value)?1:0;
      }
    }
    public int m_osnap_pickbox_radius
    {
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // An integer radius at offset 20, stored exactly as given, including zero or negative
        // values.
        int h = *((int*)((IntPtr)t + 20));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_osnap_pickbox_radius");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 20)) = value;
      }
    }
    public bool m_project_snap_to_cplane
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 24));
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_project_snap_to_cplane");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 24)) = (true==value)?1:0;
      }
    }
    public bool m_use_horizontal_dialog
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 28));
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_use_horizontal_dialog");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 28)) = (true==value)?1:0;
      }
    }
    public bool m_extend_trim_lines
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // The flags at 32 and 36 are adjacent 4-byte slots, each read as nonzero-means-true.
        int h = *((int*)((IntPtr)t + 32));
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_extend_trim_lines");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 32)) = (true==value)?1:0;
      }
    }
    public bool m_extend_to_apparent_int
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 36));
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_extend_to_apparent_int");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 36)) = (true==value)?1:0;
      }
    }
    public double m_nudge_key_step
    {
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // The first of three 8-byte doubles at offsets 40, 48 and 56; it starts right after the
        // int flag at 36 ends at byte 39.
        double h = *((double*)((IntPtr)t + 40));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_nudge_key_step");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((double*)((IntPtr)t + 40)) = value;
      }
    }
    public double m_ctrl_nudge_key_step
    {
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // Offset 48 is 40 + 8, the slot after m_nudge_key_step.
        double h = *((double*)((IntPtr)t + 48));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_ctrl_nudge_key_step");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((double*)((IntPtr)t + 48)) = value;
      }
    }
    public double m_shift_nudge_key_step
    {
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // Offset 56 is 48 + 8; the int flag at 64 begins right after this double ends.
        double h = *((double*)((IntPtr)t + 56));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_shift_nudge_key_step");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((double*)((IntPtr)t + 56)) = value;
      }
    }
    public bool m_alt_plus_arrows
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // The fields return to 4-byte int flags at 64, 68, 72 and 76, each mapped to bool as at
        // offset 0.
        int h = *((int*)((IntPtr)t + 64));
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_alt_plus_arrows");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 64)) = (true==value)?1:0;
      }
    }
    public bool m_use_cplane_axes
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 68));
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_use_cplane_axes");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 68)) = (true==value)?1:0;
      }
    }
    public bool m_display_control_polygon
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 72));
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_display_control_polygon");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 72)) = (true==value)?1:0;
      }
    }
    public bool m_highlight_control_polygon
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 76));
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_highlight_control_polygon");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 76)) = (true==value)?1:0;
      }
    }
    public int m_control_polygon_display_density
    {
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // Density is a plain int at offset 80, written as given without clamping to any range.
        int h = *((int*)((IntPtr)t + 80));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_control_polygon_display_density");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 80)) = value;
      }
    }
    public bool m_suspend_osnap
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // The flags at 84 and 88 follow the same int-to-bool mapping, with the setter writing 1 or
        // 0.
        int h = *((int*)((IntPtr)t + 84));
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_suspend_osnap");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 84)) = (true==value)?1:0;
      }
    }
    public bool m_snap_to_locked
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 88));
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_snap_to_locked");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 88)) = (true==value)?1:0;
      }
    }
    public int m_cursor_mode
    {
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // Cursor mode is exposed as a raw int rather than an enum, so callers get the stored
        // number unchanged.
        int h = *((int*)((IntPtr)t + 92));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_cursor_mode");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 92)) = value;
      }
    }
    public uint m_osnap_mode
    {
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // The bits are reinterpreted between int and uint, so a mode with the top bit set, such as
        // 0x80000000, is stored natively as int.MinValue and reads back as 0x80000000.
        int h = *((int*)((IntPtr)t + 96));
        uint g = (uint)h;
        return g;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_osnap_mode");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 96)) = (int)value;
      }
    }
    public int m_mouse_pickbox_radius
    {
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // A second radius at offset 100, stored as given like the one at 20.
        int h = *((int*)((IntPtr)t + 100));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_mouse_pickbox_radius");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 100)) = value;
      }
    }
    public IRhinoAppModelAidSettings.point_display_mode m_point_display_mode
    {
      get
      {
        CRhinoAppModelAidSettings* t = m_cptr;
        // Any stored int is cast to the enum, so a value that names no member is still returned
        // rather than rejected.
        int h = *((int*)((IntPtr)t + 104));
        IRhinoAppModelAidSettings.point_display_mode g = (IRhinoAppModelAidSettings.point_display_mode)h;
        return g;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","set_m_point_display_mode");
        CRhinoAppModelAidSettings* t = m_ptr;
        *((int*)((IntPtr)t + 104)) = (int)value;
      }
    }


    public void LoadProfile(MRhinoProfileContext arg0)
    {
      // arg0.m_ptr is read before the const check, so a null context throws NullReferenceException
      // rather than ConstException.
      CRhinoProfileContext* a = arg0.m_ptr;
      if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","LoadProfile");
      // Only the writable pointer is passed, so a read-only wrapper never reaches Module.fgk.
      Module.fgk(m_ptr, a);
    }
      public virtual void SaveProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* a = arg0.m_ptr;
      // No const check: SaveProfile goes through m_cptr and so also works on read-only wrappers.
      Module.fgl(m_cptr, a);
    }
    public void Defaults()
    {
      if (null == m_ptr) throw new ConstException("MRhinoAppModelAidSettings","Defaults");
      // Module.fgm is reached only with a non-null m_ptr, because the check above throws first.
      Module.fgm(m_ptr);
    }

    #region DTOR
    public void __dtor()
    {
      // Finalization is suppressed before the explicit call, so the runtime will not run the
      // finalizer a second time.
      GC.SuppressFinalize(this);
      // Object.Finalize is protected, hence the reflection; invoking it dispatches to the most
      // derived override of Finalize.
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }    
    #endregion
  }
}
