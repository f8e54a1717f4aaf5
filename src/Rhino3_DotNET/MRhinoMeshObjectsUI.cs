/*
 * Wraps a native mesh-objects UI object and forwards preview calls to it. Both public methods need
 * the writable pointer m_ptr, which only the handleDelete constructor sets, so read-only wrappers
 * throw ConstException.
 */
namespace MIROZO.Rhino {

using System;
using System.Runtime.InteropServices;

  public class MRhinoMeshObjectsUI : BaseObject, IRhinoMeshObjectsUI
  {
    internal unsafe CRhinoMeshObjectsUI* m_ptr;
    internal unsafe CRhinoMeshObjectsUI* m_cptr;
    private protected bool m_bDoDelete;

    private protected unsafe MRhinoMeshObjectsUI(ref SubClasser s)
    { 
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe MRhinoMeshObjectsUI(CRhinoMeshObjectsUI* ptr, BaseObject owner)
    { 
      m_cptr = ptr; 
      m_ptr = null; 
      m_bDoDelete = false; 
      SetOwnerReference(owner);
    }
    internal unsafe MRhinoMeshObjectsUI(CRhinoMeshObjectsUI* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    { 
      m_bDoDelete = handleDelete; 
      m_ptr = ptr; m_cptr = ptr; 
      SetOwnerReference(owner); 
    }
    /// <summary>
    /// Only clears the ownership flag.
    /// </summary>
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }

    private protected unsafe void SetPointers(CRhinoMeshObjectsUI* cptr, CRhinoMeshObjectsUI* ptr)
    {
      m_cptr = cptr; m_ptr = ptr;
    }

    // Public Methods
    public unsafe int OnPreview(MIROZO.OpenNURBS.IOnMeshParameters mp)
      { 
        int rc;
        MIROZO.OpenNURBS.OnMeshParameters _mp = null;
        _mp = (MIROZO.OpenNURBS.OnMeshParameters)mp;
        // mp is read through its read pointer before the const check, so a null mp fails here even
        // when the call would have thrown ConstException.
        ON_MeshParameters* _tmp_mp = _mp.m_cptr;
        if (m_ptr == null)
          throw new ConstException("MRhinoMeshObjectsUI", "OnPreview");
        // The native integer result is returned unchanged.
        rc = Module.gvy(m_ptr, _tmp_mp);
        return rc;
      }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool OnCancelPreview()
      { 
        if (m_ptr == null)
          throw new ConstException("MRhinoMeshObjectsUI", "OnCancelPreview");
        bool rc = Module.gvz(m_ptr);
        return rc;
      }

    public void __dtor() { System.GC.SuppressFinalize(this); }

  }
}
