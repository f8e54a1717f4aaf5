/*
 * Wraps a native render-settings struct so managed code can read and edit it through properties.
 * Each instance holds two pointers to the same struct: m_cptr serves every read, while m_ptr is
 * set only on writable wrappers. Every setter, the editable color getters, Default and Read throw
 * ConstException when m_ptr is null. Colors embedded in the struct come back as child wrappers
 * that point into it and record this object as owner. Dispose frees the struct only when it is
 * writable and owned, then clears both pointers, so the wrapper must not be used after that.
 */
namespace MIROZO.OpenNURBS
{
  using System;

  public class On3dmRenderSettings : BaseObject, IOn3dmRenderSettings, IDisposable
  {
    /// <summary>
    /// Writable pointer. Null marks a read-only wrapper, and every mutating member checks it before
    /// touching the struct.
    /// </summary>
    internal unsafe ON_3dmRenderSettings* m_ptr;
    /// <summary>
    /// Pointer used for all reads and for Write. It equals m_ptr on writable wrappers and is the
    /// only pointer set on read-only ones.
    /// </summary>
    internal unsafe ON_3dmRenderSettings* m_cptr;
    /// <summary>
    /// True only when Dispose must delete the native struct. ReleaseOwnership clears it when the
    /// struct's lifetime is managed elsewhere.
    /// </summary>
    private protected bool m_bDoDelete;

    /// <summary>
    /// Lets subclasses start with both pointers null and fill them later through SetPointers.
    /// m_bDoDelete keeps its default false here, so nothing is freed unless a subclass sets it.
    /// </summary>
    private protected unsafe On3dmRenderSettings(ref SubClasser s)
    {
      this.m_ptr = null;
      this.m_cptr = null;
    }

    /// <summary>
    /// Builds a read-only wrapper. Only m_cptr is set, so getters work but setters throw
    /// ConstException, and Dispose never deletes the struct because m_ptr stays null.
    /// </summary>
    internal unsafe On3dmRenderSettings(ON_3dmRenderSettings* ptr, BaseObject owner)
    {
      this.m_cptr = ptr;
      this.m_ptr = null;
      this.m_bDoDelete = false;
      base.SetOwnerReference(owner);
    }

    /// <summary>
    /// Builds a writable wrapper with both pointers on the same struct. handleDelete decides
    /// whether Dispose frees it.
    /// </summary>
    internal unsafe On3dmRenderSettings(ON_3dmRenderSettings* ptr, bool handleDelete, BaseObject owner)
    {
      this.m_bDoDelete = handleDelete;
      this.m_ptr = ptr;
      this.m_cptr = ptr;
      base.SetOwnerReference(owner);
    }

    /// <summary>
    /// After this call, Dispose only clears the pointers and leaves the native struct alive.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      this.m_bDoDelete = false;
    }

    /// <summary>
    /// Lets subclasses aim reads and writes at separate addresses, or pass null as ptr to make the
    /// wrapper read-only.
    /// </summary>
    private protected unsafe void SetPointers(ON_3dmRenderSettings* cptr, ON_3dmRenderSettings* ptr)
    {
      this.m_cptr = cptr;
      this.m_ptr = ptr;
    }

    /// <summary>
    /// Example: a wrapper built with handleDelete true deletes the struct on the first call. A
    /// second call finds m_ptr null and deletes nothing.
    /// </summary>
    public virtual unsafe void Dispose()
    {
      if (this.m_ptr != null && this.m_bDoDelete)
        UnsafeNativeMethods.ON_3dmRenderSettings_Delete(this.m_ptr);
      this.m_ptr = null;
      this.m_cptr = null;
      GC.SuppressFinalize(this);
    }

    public virtual unsafe bool m_bCustomImageSize
    {
      get
      {
        // The native flag is an int, so any nonzero value reads as true. The setter stores exactly
        // 1 or 0; the other int-backed flags below follow the same rule.
        return this.m_cptr->m_bCustomImageSize != 0;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_bCustomImageSize");
        this.m_ptr->m_bCustomImageSize = value ? 1 : 0;
      }
    }

    public virtual unsafe int m_image_width
    {
      get
      {
        return this.m_cptr->m_image_width;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_image_width");
        this.m_ptr->m_image_width = value;
      }
    }

    public virtual unsafe int m_image_height
    {
      get
      {
        return this.m_cptr->m_image_height;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_image_height");
        this.m_ptr->m_image_height = value;
      }
    }

    public virtual unsafe double m_image_dpi
    {
      get
      {
        return this.m_cptr->m_image_dpi;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_image_dpi");
        this.m_ptr->m_image_dpi = value;
      }
    }

    public virtual unsafe IOn.unit_system m_image_us
    {
      get
      {
        // The stored int is cast straight to the enum, so a number with no named member comes
        // through unchanged. The setter stores the enum's numeric value.
        return (IOn.unit_system) this.m_cptr->m_image_us;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_image_us");
        this.m_ptr->m_image_us = (int) value;
      }
    }

    /// <summary>
    /// Interface view of the color. It reaches the color through m_cptr, so it is available even on
    /// read-only wrappers. The child points into this struct and records this object as owner.
    /// </summary>
    unsafe IOnColor IOn3dmRenderSettings.m_ambient_light
    {
      get
      {
        return (IOnColor) new OnColor(&this.m_cptr->m_ambient_light, (BaseObject) this);
      }
    }

    /// <summary>
    /// Editable access to the same color, which requires m_ptr. It passes false for handleDelete
    /// because the color is a member inside this struct, not a separate allocation.
    /// </summary>
    public unsafe OnColor m_ambient_light
    {
      get
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "get_m_ambient_light");
        return new OnColor(&this.m_ptr->m_ambient_light, false, (BaseObject) this);
      }
    }

    public virtual unsafe int m_background_style
    {
      get
      {
        return this.m_cptr->m_background_style;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_background_style");
        this.m_ptr->m_background_style = value;
      }
    }

    unsafe IOnColor IOn3dmRenderSettings.m_background_color
    {
      get
      {
        return (IOnColor) new OnColor(&this.m_cptr->m_background_color, (BaseObject) this);
      }
    }

    /// <summary>
    /// Same pattern as m_ambient_light: the interface getter reads through m_cptr, while this one
    /// needs a writable wrapper.
    /// </summary>
    public unsafe OnColor m_background_color
    {
      get
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "get_m_background_color");
        return new OnColor(&this.m_ptr->m_background_color, false, (BaseObject) this);
      }
    }

    /// <summary>
    /// Copies the native wide-character buffer into a new managed string on each read. There is no
    /// setter, so the filename cannot be changed through this wrapper.
    /// </summary>
    public virtual unsafe string m_background_bitmap_filename
    {
      get
      {
        return new string(UnsafeNativeMethods.ON_wString_Array(&this.m_cptr->m_background_bitmap_filename));
      }
    }

    public virtual unsafe bool m_bUseHiddenLights
    {
      get
      {
        return this.m_cptr->m_bUseHiddenLights != 0;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_bUseHiddenLights");
        this.m_ptr->m_bUseHiddenLights = value ? 1 : 0;
      }
    }

    public virtual unsafe bool m_bDepthCue
    {
      get
      {
        return this.m_cptr->m_bDepthCue != 0;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_bDepthCue");
        this.m_ptr->m_bDepthCue = value ? 1 : 0;
      }
    }

    public virtual unsafe bool m_bFlatShade
    {
      get
      {
        return this.m_cptr->m_bFlatShade != 0;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_bFlatShade");
        this.m_ptr->m_bFlatShade = value ? 1 : 0;
      }
    }

    public virtual unsafe bool m_bRenderBackfaces
    {
      get
      {
        return this.m_cptr->m_bRenderBackfaces != 0;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_bRenderBackfaces");
        this.m_ptr->m_bRenderBackfaces = value ? 1 : 0;
      }
    }

    public virtual unsafe bool m_bRenderPoints
    {
      get
      {
        return this.m_cptr->m_bRenderPoints != 0;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_bRenderPoints");
        this.m_ptr->m_bRenderPoints = value ? 1 : 0;
      }
    }

    public virtual unsafe bool m_bRenderCurves
    {
      get
      {
        return this.m_cptr->m_bRenderCurves != 0;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_bRenderCurves");
        this.m_ptr->m_bRenderCurves = value ? 1 : 0;
      }
    }

    public virtual unsafe bool m_bRenderIsoparams
    {
      get
      {
        return this.m_cptr->m_bRenderIsoparams != 0;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_bRenderIsoparams");
        this.m_ptr->m_bRenderIsoparams = value ? 1 : 0;
      }
    }

    public virtual unsafe bool m_bRenderMeshEdges
    {
      get
      {
        return this.m_cptr->m_bRenderMeshEdges != 0;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_bRenderMeshEdges");
        this.m_ptr->m_bRenderMeshEdges = value ? 1 : 0;
      }
    }

    public virtual unsafe bool m_bRenderAnnotation
    {
      get
      {
        return this.m_cptr->m_bRenderAnnotation != 0;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_bRenderAnnotation");
        this.m_ptr->m_bRenderAnnotation = value ? 1 : 0;
      }
    }

    /// <summary>
    /// Raw int passed through with no range check. The shadow-map sizes and offset below behave the
    /// same way.
    /// </summary>
    public virtual unsafe int m_antialias_style
    {
      get
      {
        return this.m_cptr->m_antialias_style;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_antialias_style");
        this.m_ptr->m_antialias_style = value;
      }
    }

    public virtual unsafe int m_shadowmap_style
    {
      get
      {
        return this.m_cptr->m_shadowmap_style;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_shadowmap_style");
        this.m_ptr->m_shadowmap_style = value;
      }
    }

    public virtual unsafe int m_shadowmap_width
    {
      get
      {
        return this.m_cptr->m_shadowmap_width;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_shadowmap_width");
        this.m_ptr->m_shadowmap_width = value;
      }
    }

    public virtual unsafe int m_shadowmap_height
    {
      get
      {
        return this.m_cptr->m_shadowmap_height;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_shadowmap_height");
        this.m_ptr->m_shadowmap_height = value;
      }
    }

    public virtual unsafe double m_shadowmap_offset
    {
      get
      {
        return this.m_cptr->m_shadowmap_offset;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmRenderSettings", "set_m_shadowmap_offset");
        this.m_ptr->m_shadowmap_offset = value;
      }
    }

    /// <summary>
    /// Resets the struct through the native default routine. Rejected on read-only wrappers because
    /// it mutates.
    /// </summary>
    public unsafe void Default()
    {
      if (this.m_ptr == null)
        throw new ConstException("On3dmRenderSettings", "Default");
      UnsafeNativeMethods.ON_3dmRenderSettings_Default(this.m_ptr);
    }

    /// <summary>
    /// Only reads the struct, so it goes through m_cptr and works on read-only wrappers. The return
    /// value is the native call's success flag, and a null archive throws NullReferenceException.
    /// </summary>
    public virtual unsafe bool Write(OnBinaryArchive arg0)
    {
      bool flag;
      ON_BinaryArchive* ptr = arg0.m_ptr;
      flag = UnsafeNativeMethods.ON_3dmRenderSettings_Write(this.m_cptr, ptr);
      return flag;
    }

    /// <summary>
    /// Overwrites the struct from the archive, so it needs m_ptr. The archive pointer is read
    /// before that check, so a null archive throws NullReferenceException before a read-only
    /// wrapper would throw ConstException.
    /// </summary>
    public unsafe bool Read(OnBinaryArchive arg0)
    {
      bool flag;
      ON_BinaryArchive* ptr = arg0.m_ptr;
      if (this.m_ptr == null)
        throw new ConstException("On3dmRenderSettings", "Read");
      flag = UnsafeNativeMethods.ON_3dmRenderSettings_Read(this.m_ptr, ptr);
      return flag;
    }

    /// <summary>
    /// Destructor-style entry point: suppresses finalization, then runs the same release as
    /// Dispose.
    /// </summary>
    public void __dtor()
    {
      GC.SuppressFinalize(this);
      this.Dispose();
    }
  }
}
