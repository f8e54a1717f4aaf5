/*
 * Wraps a native draw callback so a managed subclass can override hooks for the background,
 * middleground, foreground, decorations and a whole-scene pass. Each wrapper holds two pointers to
 * one native object: m_cptr for reads and m_ptr for writes. m_ptr is null when the wrapper only
 * views an object it does not own. The public constructor allocates a native callback, links it
 * back to this managed instance and marks it for deletion. The internal constructors wrap an
 * existing native object for an owner.
 */
using System.Runtime.InteropServices;
namespace MIROZO.Rhino {
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
  public class MRhinoDrawCallback: BaseObject, IRhinoDrawCallback {
    unsafe internal MIROZO.Rhino.CRhinoDrawCallback *m_ptr; 
    unsafe internal MIROZO.Rhino.CRhinoDrawCallback *m_cptr; 
    /// <summary>
    /// Ownership flag. It is true only for a native object this wrapper created or was handed with
    /// handleDelete true, and ReleaseOwnership clears it.
    /// </summary>
    private protected bool m_bDoDelete;                          
   
    /// <summary>
    /// Leaves both pointers null; derived wrappers chain here and then store their pointers through
    /// SetPointers.
    /// </summary>
    unsafe private protected MRhinoDrawCallback (ref SubClasser s)
    {
      m_ptr = null; m_cptr = null;
    }

    unsafe public MRhinoDrawCallback ()
    {
      m_ptr = m_cptr = Module.CRhinoDrawCallback_New();
      // Hands the native callback a reference to this instance at a fixed offset into the native
      // object, so native drawing can reach the overrides below.
      Module.DrawCallback_Init((RhinoDrawCallback*)((byte*)m_ptr + 4), this);
      m_bDoDelete = true;
    }
   
    /// <summary>
    /// Read-only wrap of an object owned elsewhere. m_ptr stays null and the flag stays false.
    /// </summary>
    unsafe internal MRhinoDrawCallback (MIROZO.Rhino.CRhinoDrawCallback* ptr, BaseObject owner)
    { 
      m_cptr = ptr; 
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference (owner);
    }
    /// <summary>
    /// Writable wrap; handleDelete decides whether this wrapper takes on deletion of the native
    /// object.
    /// </summary>
    unsafe internal MRhinoDrawCallback (MIROZO.Rhino.CRhinoDrawCallback* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    { 
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr; 
      SetOwnerReference (owner);
    }
    
    internal virtual void ReleaseOwnership() 
    {
      this.m_bDoDelete = false;
    }
    
    
    unsafe private protected void SetPointers (MIROZO.Rhino.CRhinoDrawCallback* cptr, MIROZO.Rhino.CRhinoDrawCallback* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    // virtuals
    virtual public void DrawBackground (MRhinoViewport vp, MRhinoDoc doc)
    {}
    virtual public void DrawMiddleground (MRhinoViewport vp, MRhinoDoc doc)
    {}
    virtual public void DrawForeground (MRhinoViewport vp, MRhinoDoc doc)
    {}
    virtual public void DrawDecorations (
      MRhinoView view,
      Graphics g,
      MRhinoViewport vp,
      MRhinoDoc doc
      )
    {}
    /// <summary>
    /// The default implementation returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    virtual public bool DrawEverything (
      MRhinoView view,
      MIROZO.OpenNURBS.OnBoundingBox bbox,
      Graphics g,
      MRhinoViewport vp,
      MRhinoDoc doc
    ) {bool rc = false; 
      return rc;
    }       
  }
}
