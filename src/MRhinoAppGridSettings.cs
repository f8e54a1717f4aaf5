/*
 * Wraps a native CRhinoAppGridSettings block as managed properties that read and write fields at
 * fixed byte offsets. Scalar getters read through m_cptr, while setters, the color getters,
 * LoadProfile and Defaults require m_ptr and throw ConstException on a read-only wrapper. Equality
 * compares two wrappers natively through Module.fge, and Clone duplicates the native block into a
 * new owning, writable wrapper.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public unsafe partial class MRhinoAppGridSettings : BaseObject, IRhinoAppGridSettings, ICloneable
  {
    internal unsafe CRhinoAppGridSettings* m_ptr;
    internal unsafe CRhinoAppGridSettings* m_cptr;
    private protected bool m_bDoDelete;

    /// <summary>
    /// Leaves both pointers null until SetPointers assigns them.
    /// </summary>
    private protected unsafe MRhinoAppGridSettings(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// Read-only wrapper: the scalar getters work, but setters, the color getters, LoadProfile and
    /// Defaults throw ConstException.
    /// </summary>
    internal unsafe MRhinoAppGridSettings(CRhinoAppGridSettings* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoAppGridSettings(CRhinoAppGridSettings* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    private protected unsafe void SetPointers(CRhinoAppGridSettings* cptr, CRhinoAppGridSettings* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator ==(MRhinoAppGridSettings arg0, IRhinoAppGridSettings src)
    {
      MRhinoAppGridSettings a = null;
      // Two nulls compare equal and one null compares unequal without touching native memory;
      // casting arg0 to object keeps these tests from re-entering this operator.
      if (null == (object)arg0 && null == src) return true;
      if (null == (object)arg0 || null == src) return false;
      bool h;
      CRhinoAppGridSettings* t = arg0.m_cptr;
      // src must be an MRhinoAppGridSettings; any other implementation of the interface makes this
      // cast throw InvalidCastException.
      a = (MRhinoAppGridSettings)src;
      CRhinoAppGridSettings* u = a.m_cptr;
      // The comparison itself is done natively on the two read pointers.
      h = Module.fge(t, u);
      return h;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator !=(MRhinoAppGridSettings arg0, IRhinoAppGridSettings src)
    {
      // Defined as the negation of ==, so the same null and cast rules apply.
      bool g = !(arg0 == src);
      return g;
    }
    public int m_thick_line_width
    {
      get
      {
        CRhinoAppGridSettings* t = m_cptr;
        int h = *((int*)t);
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGridSettings","set_m_thick_line_width");
        CRhinoAppGridSettings* t = m_ptr;
        *((int*)t) = value;
      }
    }
    public int m_axis_line_width
    {
      get
      {
        CRhinoAppGridSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 4));
        return h;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGridSettings","set_m_axis_line_width");
        CRhinoAppGridSettings* t = m_ptr;
        *((int*)((IntPtr)t + 4)) = value;
      }
    }
    public uint m_line_stipple_pattern
    {
      get
      {
        CRhinoAppGridSettings* t = m_cptr;
        int h = *((int*)((IntPtr)t + 8));
        // The int is reinterpreted as uint, so a stored -1 reads back as 0xFFFFFFFF, and the
        // setter writes the same bits back.
        uint g = (uint)h;
        return g;
      }
      set
      {
        if (null == m_ptr) throw new ConstException("MRhinoAppGridSettings","set_m_line_stipple_pattern");
        CRhinoAppGridSettings* t = m_ptr;
        *((int*)((IntPtr)t + 8)) = (int)value;
      }
    }
    public OnColor m_thin_line_color
    {
      get
      {
        // Each color getter needs the writable pointer, so a read-only wrapper throws even when
        // only reading; the four colors sit 4 bytes apart, at offsets 12, 16, 20 and 24.
        CRhinoAppGridSettings* t = m_ptr;
        if (null == t) throw new ConstException("MRhinoAppGridSettings","get_m_thin_line_color");
        OnColor h = new OnColor((ON_Color*)((IntPtr)t + 12), false, (BaseObject)this);
        return h;
      }
    }
    public OnColor m_thick_line_color
    {
      get
      {
        CRhinoAppGridSettings* t = m_ptr;
        if (null == t) throw new ConstException("MRhinoAppGridSettings","get_m_thick_line_color");
        OnColor h = new OnColor((ON_Color*)((IntPtr)t + 16), false, (BaseObject)this);
        return h;
      }
    }
    public OnColor m_xaxis_color
    {
      get
      {
        CRhinoAppGridSettings* t = m_ptr;
        if (null == t) throw new ConstException("MRhinoAppGridSettings","get_m_xaxis_color");
        OnColor h = new OnColor((ON_Color*)((IntPtr)t + 20), false, (BaseObject)this);
        return h;
      }
    }
    public OnColor m_yaxis_color
    {
      get
      {
        CRhinoAppGridSettings* t = m_ptr;
        if (null == t) throw new ConstException("MRhinoAppGridSettings","get_m_yaxis_color");
        OnColor h = new OnColor((ON_Color*)((IntPtr)t + 24), false, (BaseObject)this);
        return h;
      }
    }


    public void LoadProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* a = arg0.m_ptr;
      if (null == m_ptr) throw new ConstException("MRhinoAppGridSettings","LoadProfile");
      // arg0 is dereferenced before the check, so a null context throws NullReferenceException,
      // and only m_ptr reaches Module.fgg.
      Module.fgg(m_ptr, a);
    }
      public virtual void SaveProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* a = arg0.m_ptr;
      // No const check: the call uses m_cptr, so it also runs on read-only wrappers.
      Module.fgh(m_cptr, a);
    }
    public void Defaults()
    {
      if (null == m_ptr) throw new ConstException("MRhinoAppGridSettings","Defaults");
      Module.fgi(m_ptr);
    }
    public object Clone()
    {
      // Duplication reads through m_cptr, so even a read-only wrapper can be cloned.
      CRhinoAppGridSettings* a = Module.CRhinoAppGridSettings_Duplicate(m_cptr);
      // The clone is writable, owns its copy through handleDelete true, and has no owner
      // reference.
      return new MRhinoAppGridSettings(a, true, null);
    }

    #region DTOR
    public void __dtor()
    {
      // Suppressing finalization first keeps the runtime from running the finalizer again after
      // this explicit call.
      GC.SuppressFinalize(this);
      // Reflection reaches the protected Finalize, and the call dispatches to the most derived
      // override.
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }    
    #endregion
  }
}
