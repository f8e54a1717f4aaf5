/*
 * Extends the mesh-objects UI wrapper with fields of the native STL UI object, read and written at
 * fixed offsets from its address. The class declares its own typed m_ptr and m_cptr beside the
 * base class's fields. SetPointers sets both levels, so the inherited OnPreview and
 * OnCancelPreview see the same object. Static helpers move a quality and tolerance pair into or
 * out of an OnMeshParameters.
 */
namespace MIROZO.Rhino {
using System;

  public class MRhinoMeshStlUI : MRhinoMeshObjectsUI, IRhinoMeshStlUI
  {
    /// <summary>
    /// Hides the base field of the same name. Base methods use the base copy, which SetPointers
    /// keeps in step.
    /// </summary>
    internal unsafe CRhinoMeshStlUI* m_ptr;
    internal unsafe CRhinoMeshStlUI* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe MRhinoMeshStlUI(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoMeshStlUI(CRhinoMeshStlUI* ptr, BaseObject owner) : base((CRhinoMeshObjectsUI*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoMeshStlUI(CRhinoMeshStlUI* ptr, bool handleDelete, BaseObject owner) : base((CRhinoMeshObjectsUI*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }


    private protected unsafe void SetPointers(CRhinoMeshStlUI* cptr, CRhinoMeshStlUI* ptr)
    {
      m_cptr = cptr; m_ptr = ptr;
      base.SetPointers((CRhinoMeshObjectsUI*)cptr, (CRhinoMeshObjectsUI*)ptr);
    }

    // Public Fields and properties
    public virtual unsafe int m_command_style
      {
        get
        {
          // Int index 3 is byte offset 12; m_mesh_quality at index 4 is byte 16.
          int rc = *((int*)m_cptr+3);
          return rc;
        }
        set
        { 
          if (m_ptr == null)
            throw new ConstException("MRhinoMeshStlUI", "set_m_command_style");
          *((int*)m_ptr+3) = value;
        }
      }
    public virtual unsafe int m_mesh_quality
      {
        get
        {
          int rc = *((int*)m_cptr+4);
          return rc;
        }
        set
        { 
          if (m_ptr == null)
            throw new ConstException("MRhinoMeshStlUI", "set_m_mesh_quality");
          *((int*)m_ptr+4) = value;
        }
      }
    public virtual unsafe double m_mesh_tolerance
      {
        get
        {
          // This uses a double view, so index 3 is byte offset 24 (3 × 8).
          double rc = *((double*)m_cptr+3);
          return rc;
        }
        set
        { 
          if (m_ptr == null)
            throw new ConstException("MRhinoMeshStlUI", "set_m_mesh_tolerance");
          *((double*)m_ptr+3) = value;
        }
      }
    public virtual unsafe int m_detailed_dlg
      {
        get
        {
          // Int index 8 is byte offset 32.
          int rc = *((int*)m_cptr+8);
          return rc;
        }
        set
        { 
          if (m_ptr == null)
            throw new ConstException("MRhinoMeshStlUI", "set_m_detailed_dlg");
          *((int*)m_ptr+8) = value;
        }
      }
    public virtual unsafe string m_tolerance_str
      {
        get
        {
          // The native call turns the ON_wString at int index 9 (byte 36) into a char pointer. new
          // String then copies characters up to the first null. This property has no setter.
          string rc = new String((char*)Module.iof((OpenNURBS.ON_wString*)((int*)m_cptr+9)));
          return rc;
        }
      }
    public virtual unsafe string m_title_str
      {
        get
        {
          // Same as m_tolerance_str, but at int index 10 (byte 40).
          string rc = new String((char*)Module.iof((OpenNURBS.ON_wString*)((int*)m_cptr+10)));
          return rc;
        }
      }

    // Public Methods
    public static unsafe void SetMeshParameters(int quality, double tolerance, MIROZO.OpenNURBS.OnMeshParameters mp)
      { 
        ON_MeshParameters* _tmp_mp = null;
        // Writes go through mp's writable pointer, so mp must be a writable wrapper.
        _tmp_mp = mp.m_ptr;
        Module.gwa(quality, tolerance, _tmp_mp);
      }
    public static unsafe int MeshQuality(MIROZO.OpenNURBS.IOnMeshParameters mp)
      { 
        int rc;
        MIROZO.OpenNURBS.OnMeshParameters _mp = null;
        _mp = (MIROZO.OpenNURBS.OnMeshParameters)mp;
        // Reads only need the read pointer, so read-only parameter objects work here.
        ON_MeshParameters* _tmp_mp = _mp.m_cptr;
        rc = Module.gwb(_tmp_mp);
        return rc;
      }
    public static unsafe double MeshTolerance(MIROZO.OpenNURBS.IOnMeshParameters mp)
      { 
        double rc;
        MIROZO.OpenNURBS.OnMeshParameters _mp = null;
        _mp = (MIROZO.OpenNURBS.OnMeshParameters)mp;
        ON_MeshParameters* _tmp_mp = _mp.m_cptr;
        rc = Module.gwc(_tmp_mp);
        return rc;
      }

    public void __dtor() { System.GC.SuppressFinalize(this); }

  }
}
