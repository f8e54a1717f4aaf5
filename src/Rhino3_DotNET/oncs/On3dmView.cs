/*
 * Wraps a native view record with the same two-pointer pattern: m_cptr serves reads, m_ptr serves
 * writes, and ConstException is thrown whenever a mutating member finds m_ptr null. The record
 * covers the name, viewport, display mode, target, position, construction plane, grid and axis
 * switches, and trace and wallpaper images. Embedded records come back as child wrappers that
 * point into the struct and name this object as owner. Their setters pass the other wrapper's
 * writable pointer to a native call instead of assigning fields directly.
 */
namespace MIROZO.OpenNURBS
{
  using System;

  public class On3dmView : BaseObject, IOn3dmView, IDisposable
  {
    /// <summary>
    /// Writable pointer. Null makes the wrapper read-only.
    /// </summary>
    internal unsafe ON_3dmView* m_ptr;
    /// <summary>
    /// Read pointer used by getters, interface properties and Write.
    /// </summary>
    internal unsafe ON_3dmView* m_cptr;
    /// <summary>
    /// True only when Dispose must delete the native view.
    /// </summary>
    private protected bool m_bDoDelete;

    private protected unsafe On3dmView(ref SubClasser s)
    {
      this.m_ptr = null;
      this.m_cptr = null;
    }

    /// <summary>
    /// Read-only wrapper. m_ptr stays null, so mutation throws and Dispose frees nothing.
    /// </summary>
    internal unsafe On3dmView(ON_3dmView* ptr, BaseObject owner)
    {
      this.m_cptr = ptr;
      this.m_ptr = null;
      this.m_bDoDelete = false;
      base.SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper with both pointers on one struct. handleDelete decides whether Dispose
    /// frees it.
    /// </summary>
    internal unsafe On3dmView(ON_3dmView* ptr, bool handleDelete, BaseObject owner)
    {
      this.m_bDoDelete = handleDelete;
      this.m_ptr = ptr;
      this.m_cptr = ptr;
      base.SetOwnerReference(owner);
    }

    /// <summary>
    /// After this call, Dispose clears the pointers without deleting the struct.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      this.m_bDoDelete = false;
    }

    private protected unsafe void SetPointers(ON_3dmView* cptr, ON_3dmView* ptr)
    {
      this.m_cptr = cptr;
      this.m_ptr = ptr;
    }

    /// <summary>
    /// Deletes only when writable and owned. Clearing both pointers makes a repeated call harmless.
    /// </summary>
    public virtual unsafe void Dispose()
    {
      if (this.m_ptr != null && this.m_bDoDelete)
        UnsafeNativeMethods.ON_3dmView_Delete(this.m_ptr);
      this.m_ptr = null;
      this.m_cptr = null;
      GC.SuppressFinalize(this);
    }

    public virtual unsafe string m_name
    {
      get
      {
        // Builds a fresh managed copy of the native name on each read. The name has no setter.
        return new string(UnsafeNativeMethods.ON_wString_Array(&(this.m_cptr->m_name)));
      }
    }

    /// <summary>
    /// Read-only interface access through m_cptr, so it also works on read-only wrappers.
    /// </summary>
    unsafe IOnViewport IOn3dmView.m_vp
    {
      get
      {
        return (IOnViewport) new OnViewport(&this.m_cptr->m_vp, (BaseObject) this);
      }
    }

    public unsafe OnViewport m_vp
    {
      get
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "get_m_vp");
        // Passes false for handleDelete because the viewport is a member inside this struct.
        return new OnViewport(&this.m_ptr->m_vp, false, (BaseObject) this);
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "set_m_vp");
        // Uses value.m_ptr, so a null value throws NullReferenceException.
        UnsafeNativeMethods.ON_3dmView_Set_VP(&this.m_ptr->m_vp, value.m_ptr);
      }
    }

    public virtual unsafe IOn.display_mode m_display_mode
    {
      get
      {
        // Cast without validation: an int with no named enum member passes through unchanged.
        return (IOn.display_mode) this.m_cptr->m_display_mode;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "set_m_display_mode");
        this.m_ptr->m_display_mode = (int) value;
      }
    }

    unsafe IOn3dPoint IOn3dmView.m_target
    {
      get
      {
        return (IOn3dPoint) new On3dPoint(&this.m_cptr->m_target, (BaseObject) this);
      }
    }

    public unsafe On3dPoint m_target
    {
      get
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "get_m_target");
        return new On3dPoint(&this.m_ptr->m_target, false, (BaseObject) this);
      }
    }

    unsafe IOn3dmViewPosition IOn3dmView.m_position
    {
      get
      {
        return (IOn3dmViewPosition) new On3dmViewPosition(&this.m_cptr->m_position, (BaseObject) this);
      }
    }

    public unsafe On3dmViewPosition m_position
    {
      get
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "get_m_position");
        return new On3dmViewPosition(&this.m_ptr->m_position, false, (BaseObject) this);
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "set_m_position");
        UnsafeNativeMethods.ON_3dmView_Set_Position(&this.m_ptr->m_position, value.m_ptr);
      }
    }

    unsafe IOn3dmConstructionPlane IOn3dmView.m_cplane
    {
      get
      {
        return (IOn3dmConstructionPlane) new On3dmConstructionPlane(&this.m_cptr->m_cplane, (BaseObject) this);
      }
    }

    public unsafe On3dmConstructionPlane m_cplane
    {
      get
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "get_m_cplane");
        return new On3dmConstructionPlane(&this.m_ptr->m_cplane, false, (BaseObject) this);
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "set_m_cplane");
        UnsafeNativeMethods.ON_3dmView_Set_CPlane(&this.m_ptr->m_cplane, value.m_ptr);
      }
    }

    public virtual unsafe bool m_bShowConstructionGrid
    {
      get
      {
        // These switches are plain bools in the native struct, so no int conversion happens here,
        // unlike the render-settings flags.
        return this.m_cptr->m_bShowConstructionGrid;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "set_m_bShowConstructionGrid");
        this.m_ptr->m_bShowConstructionGrid = value;
      }
    }

    public virtual unsafe bool m_bShowConstructionAxes
    {
      get
      {
        return this.m_cptr->m_bShowConstructionAxes;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "set_m_bShowConstructionAxes");
        this.m_ptr->m_bShowConstructionAxes = value;
      }
    }

    public virtual unsafe bool m_bShowWorldAxes
    {
      get
      {
        return this.m_cptr->m_bShowWorldAxes;
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "set_m_bShowWorldAxes");
        this.m_ptr->m_bShowWorldAxes = value;
      }
    }

    unsafe IOn3dmViewTraceImage IOn3dmView.m_trace_image
    {
      get
      {
        return (IOn3dmViewTraceImage) new On3dmViewTraceImage(&this.m_cptr->m_trace_image, (BaseObject) this);
      }
    }

    public unsafe On3dmViewTraceImage m_trace_image
    {
      get
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "get_m_trace_image");
        return new On3dmViewTraceImage(&this.m_ptr->m_trace_image, false, (BaseObject) this);
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "set_m_trace_image");
        // Same native-call pattern as the viewport, position and construction-plane setters.
        UnsafeNativeMethods.ON_3dmView_Set_TraceImage(&this.m_ptr->m_trace_image, value.m_ptr);
      }
    }

    unsafe IOn3dmWallpaperImage IOn3dmView.m_wallpaper_image
    {
      get
      {
        return (IOn3dmWallpaperImage) new On3dmWallpaperImage(&this.m_cptr->m_wallpaper_image, (BaseObject) this);
      }
    }

    public unsafe On3dmWallpaperImage m_wallpaper_image
    {
      get
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "get_m_wallpaper_image");
        return new On3dmWallpaperImage(&this.m_ptr->m_wallpaper_image, false, (BaseObject) this);
      }
      set
      {
        if (this.m_ptr == null)
          throw new ConstException("On3dmView", "set_m_wallpaper_image");
        UnsafeNativeMethods.ON_3dmView_Set_WallpaperImage(&this.m_ptr->m_wallpaper_image, value.m_ptr);
      }
    }

    public unsafe void Default()
    {
      if (this.m_ptr == null)
        throw new ConstException("On3dmView", "Default");
      // Resets the whole view through the native default routine. Needs a writable wrapper.
      UnsafeNativeMethods.ON_3dmView_Default(this.m_ptr);
    }

    public virtual unsafe bool Write(OnBinaryArchive arg0)
    {
      bool flag;
      ON_BinaryArchive* ptr = arg0.m_ptr;
      // Reads through m_cptr, so read-only wrappers can be saved. A null archive throws
      // NullReferenceException.
      flag = UnsafeNativeMethods.ON_3dmView_Write(this.m_cptr, ptr);
      return flag;
    }

    public unsafe bool Read(OnBinaryArchive arg0)
    {
      bool flag;
      ON_BinaryArchive* ptr = arg0.m_ptr;
      // The archive pointer is already read at this point, so a null archive fails before this
      // const check.
      if (this.m_ptr == null)
        throw new ConstException("On3dmView", "Read");
      flag = UnsafeNativeMethods.ON_3dmView_Read(this.m_ptr, ptr);
      return flag;
    }

    public void __dtor()
    {
      // Suppresses finalization, then releases through Dispose.
      GC.SuppressFinalize(this);
      this.Dispose();
    }
  }
}
