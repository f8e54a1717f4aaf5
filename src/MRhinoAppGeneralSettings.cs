/*
 * Exposes a native CRhinoAppGeneralSettings block as managed properties that read and write fields
 * at fixed byte offsets from the wrapped pointer. Two pointers are kept: m_cptr serves most reads,
 * and m_ptr serves writes. A wrapper built with only a read pointer can answer the getters, but
 * every setter, the m_popup_favorites getter, LoadProfile and Defaults throw ConstException when
 * m_ptr is null. Profile loading and saving, defaults and start-up command parsing pass the
 * matching pointer to Module functions.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public unsafe class MRhinoAppGeneralSettings : BaseObject, IRhinoAppGeneralSettings
  {
    /// <summary>
    /// Writable pointer; when it is null the wrapper is read-only, and any path that checks it
    /// throws ConstException instead of touching memory.
    /// </summary>
    internal unsafe CRhinoAppGeneralSettings* m_ptr;
    /// <summary>
    /// Read pointer used by most getters, SaveProfile and ParseStartUpCommandList; both
    /// pointer-taking constructors set it.
    /// </summary>
    internal unsafe CRhinoAppGeneralSettings* m_cptr;
    /// <summary>
    /// Holds the handleDelete choice of the three-argument constructor; it is false for the other
    /// constructors and after ReleaseOwnership.
    /// </summary>
    private protected bool m_bDoDelete;

    /// <summary>
    /// Leaves both pointers null until SetPointers assigns them, so no property may be read before
    /// then; m_bDoDelete keeps its default false.
    /// </summary>
    private protected unsafe MRhinoAppGeneralSettings(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// Read-only wrapper: only m_cptr is set, so getters work but setters, LoadProfile and Defaults
    /// throw ConstException.
    /// </summary>
    internal unsafe MRhinoAppGeneralSettings(CRhinoAppGeneralSettings* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper: both pointers refer to the same native block, and handleDelete is stored
    /// as the ownership flag.
    /// </summary>
    internal unsafe MRhinoAppGeneralSettings(CRhinoAppGeneralSettings* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Only clears the ownership flag; both pointers stay set and usable.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    /// <summary>
    /// The read pointer comes first and the write pointer second; passing null for ptr yields a
    /// read-only wrapper.
    /// </summary>
    private protected unsafe void SetPointers(CRhinoAppGeneralSettings* cptr, CRhinoAppGeneralSettings* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    public IRhinoAppGeneralSettings.mouse_select_mode m_mouse_select_mode
    {
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        // The select mode is the int at offset 0; any stored int is cast and returned, even one
        // that names no enum member.
        int h = *((int*)t);
        IRhinoAppGeneralSettings.mouse_select_mode g = (IRhinoAppGeneralSettings.mouse_select_mode)h;
        return g;
      }
      set
      {
        // The check runs before any memory is touched, so a read-only wrapper leaves the native
        // field unchanged when it throws.
        if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","set_m_mouse_select_mode");
        CRhinoAppGeneralSettings* t = m_ptr;
        *((int*)t) = (int)value;
      }
    }
    public int m_max_popup_menu_lines
    {
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 4));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","set_m_max_popup_menu_lines");
        CRhinoAppGeneralSettings* t = m_ptr;
        *((int*)((IntPtr)t + 4)) = value;
      }
    }
    public ArrayOnwString m_popup_favorites
    {
      get
      {
        // Unlike the scalar getters, this reads through m_ptr, so a read-only wrapper throws here
        // even though it only reads.
        CRhinoAppGeneralSettings* t = m_ptr;
        if (null == t) throw new ConstException("MRhinoAppGeneralSettings","get_m_popup_favorites");
        ArrayOnwString g = new ArrayOnwString((ON_wString_Array*)((IntPtr)t + 8), false);
        return g;
      }
      set
      {
        // A null list returns silently before the read-only check, so the stored favorites stay as
        // they were and no exception is raised even on a read-only wrapper.
        if (null == value) return;
        if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","set_m_popup_favorites");
        Module.ank((ON_wString_Array*)((IntPtr)m_ptr + 8), value.m_ptr);
      }
    }
    public string m_startup_commands
    {
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        string h;
        // Module.iof yields a char pointer for the ON_wString at offset 24, and the string
        // constructor copies characters up to the first null; the property has no setter.
        h = new string((char*)Module.iof((ON_wString*)((IntPtr)t + 24)));
        return h;
      }
    }
    public int m_min_number_undos
    {
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 28));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","set_m_min_number_undos");
        CRhinoAppGeneralSettings* t = m_ptr;
        *((int*)((IntPtr)t + 28)) = value;
      }
    }
    public int m_max_undo_memory
    {
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 32));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","set_m_max_undo_memory");
        CRhinoAppGeneralSettings* t = m_ptr;
        *((int*)((IntPtr)t + 32)) = value;
      }
    }
    public int m_new_object_isoparm_count
    {
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 36));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","set_m_new_object_isoparm_count");
        CRhinoAppGeneralSettings* t = m_ptr;
        *((int*)((IntPtr)t + 36)) = value;
      }
    }
    public bool m_show_surface_isoparms
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        // Stored as a 4-byte int, unlike the one-byte bools further on; any nonzero value reads as
        // true, and the setter writes 1 or 0.
        int h = *((int*)((IntPtr)t + 40));
        bool g;
        if (0 == h) g = false; else g = true;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","set_m_show_surface_isoparms");
        CRhinoAppGeneralSettings* t = m_ptr;
        *((int*)((IntPtr)t + 40)) = (true==value)?1:0;
      }
    }
    public IRhinoAppGeneralSettings.middle_mouse_mode m_middle_mouse_mode
    {
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 44));
        IRhinoAppGeneralSettings.middle_mouse_mode g = (IRhinoAppGeneralSettings.middle_mouse_mode)h;
        return g;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","set_m_middle_mouse_mode");
        CRhinoAppGeneralSettings* t = m_ptr;
        *((int*)((IntPtr)t + 44)) = (int)value;
      }
    }
    public string m_middle_mouse_toolbar_name
    {
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        string h;
        // The two strings at offsets 48 and 52 are read like the one at 24, through Module.iof,
        // and neither has a setter.
        h = new string((char*)Module.iof((ON_wString*)((IntPtr)t + 48)));
        return h;
      }
    }
    public string m_middle_mouse_macro
    {
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        string h;
        h = new string((char*)Module.iof((ON_wString*)((IntPtr)t + 52)));
        return h;
      }
    }
    public bool m_bEnableContextMenu
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        // A single byte at offset 56; the getter tests it for nonzero, and the setter stores a C#
        // bool into that one byte.
        byte h = *((byte*)((IntPtr)t + 56));
        bool g = h != 0;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","set_m_bEnableContextMenu");
        CRhinoAppGeneralSettings* t = m_ptr;
        *((bool*)((IntPtr)t + 56)) = (value?true:false);
      }
    }
    public int m_context_menu_delay
    {
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 60));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","set_m_context_menu_delay");
        CRhinoAppGeneralSettings* t = m_ptr;
        *((int*)((IntPtr)t + 60)) = value;
      }
    }
    public bool m_bSaveUnreferencedMaterials
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        // Offsets 64, 65 and 66 are consecutive single bytes, so each setter writes only its own
        // byte; setting m_bShareMaterials changes byte 65 and leaves 64 and 66 alone.
        byte h = *((byte*)((IntPtr)t + 64));
        bool g = h != 0;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","set_m_bSaveUnreferencedMaterials");
        CRhinoAppGeneralSettings* t = m_ptr;
        *((bool*)((IntPtr)t + 64)) = (value?true:false);
      }
    }
    public bool m_bShareMaterials
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        byte h = *((byte*)((IntPtr)t + 65));
        bool g = h != 0;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","set_m_bShareMaterials");
        CRhinoAppGeneralSettings* t = m_ptr;
        *((bool*)((IntPtr)t + 65)) = (value?true:false);
      }
    }
    public bool m_bSplitCreasedSurfaces
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        CRhinoAppGeneralSettings* t = m_cptr;
        byte h = *((byte*)((IntPtr)t + 66));
        bool g = h != 0;
        return g;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","set_m_bSplitCreasedSurfaces");
        CRhinoAppGeneralSettings* t = m_ptr;
        *((bool*)((IntPtr)t + 66)) = (value?true:false);
      }
    }

    public void LoadProfile(MRhinoProfileContext arg0)
    {
      // arg0.m_ptr is read before the const check, so a null context throws NullReferenceException
      // even on a read-only wrapper.
      CRhinoProfileContext* a = arg0.m_ptr;
      if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","LoadProfile");
      Module.fga(m_ptr, a);
    }
      public virtual void SaveProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* a = arg0.m_ptr;
      // No const check: the call goes through m_cptr and so also runs on read-only wrappers.
      Module.fgb(m_cptr, a);
    }
    public void Defaults()
    {
      if (null == m_ptr) throw new ConstException("MRhinoAppGeneralSettings","Defaults");
      // Module.fgc is reached only with a non-null m_ptr, because the check above throws first.
      Module.fgc(m_ptr);
    }
      public virtual int ParseStartUpCommandList(ArrayOnwString result)
    {
      // Module.fgd reads through m_cptr and fills result through its native pointer, and its int
      // is returned as is; a null result throws NullReferenceException before the call.
      int i = Module.fgd(m_cptr, result.m_ptr);
      int h = (int)i;
      return h;
    }

    #region DTOR
    public void __dtor()
    {
      // Finalization is suppressed before the explicit call, so the runtime does not run the
      // finalizer a second time.
      GC.SuppressFinalize(this);
      // Object.Finalize is protected, so it is reached through reflection; the reflected call
      // dispatches to the most derived override.
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }    
    #endregion
  }
}
