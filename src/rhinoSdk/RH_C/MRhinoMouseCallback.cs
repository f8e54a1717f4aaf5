/*
 * Wraps a native mouse callback and exposes Enable, IsEnabled and Clone. Enable writes through
 * m_ptr and throws ConstException on a read-only wrapper, while IsEnabled reads through m_cptr.
 * Clone duplicates the native object and wraps the copy as an owned, ownerless instance. Wrappers
 * are built only through the internal or subclass constructors.
 */
using System;
using System.Runtime.InteropServices;
namespace MIROZO.Rhino {
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
  public partial class MRhinoMouseCallback: BaseObject, IRhinoMouseCallback, System.ICloneable {
    unsafe internal MIROZO.Rhino.CRhinoMouseCallback *m_ptr; 
    unsafe internal MIROZO.Rhino.CRhinoMouseCallback *m_cptr;  
    private protected bool m_bDoDelete; 
    ///<summary>
    /// constructors
    ///</summary>
   
    unsafe private protected MRhinoMouseCallback (ref SubClasser s)
    {
      m_ptr = null; m_cptr = null;
    }
   
    /// <summary>
    /// Read-only view of a native callback owned elsewhere. With m_ptr null, Enable throws
    /// ConstException.
    /// </summary>
    unsafe internal MRhinoMouseCallback (MIROZO.Rhino.CRhinoMouseCallback* ptr, BaseObject owner)
    { 
      m_cptr = ptr; 
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference (owner);
    }
    unsafe internal MRhinoMouseCallback (MIROZO.Rhino.CRhinoMouseCallback* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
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
    
    unsafe private protected void SetPointers (MIROZO.Rhino.CRhinoMouseCallback* cptr, MIROZO.Rhino.CRhinoMouseCallback* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    
    public void Enable() { Enable(true);}
   
    unsafe public void Enable([MarshalAs(UnmanagedType.U1)] bool arg0)
    {MIROZO.Rhino.CRhinoMouseCallback* _a; int _t0;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoMouseCallback","Enable");}
      _a = m_ptr;
      _t0 = (int)(arg0?1:0);
      Module.gwf(_a, _t0);   }   
    
    [return: MarshalAs(UnmanagedType.U1)]
    
    unsafe virtual public bool IsEnabled()
    {
      bool rc; bool _value; 
      MIROZO.Rhino.CRhinoMouseCallback* _a;
      _a = m_cptr;
      // Any nonzero native result counts as enabled.
      _value = (bool)((Module.gwg(_a)==0?false:true));
      rc = _value;
      return rc;  
    }   

    unsafe public object Clone()
    {
      MIROZO.Rhino.CRhinoMouseCallback* _rc = Module.CRhinoMouseCallback_Duplicate(m_cptr);
      // The new wrapper owns the duplicate (handleDelete true) and records no owner, so it does
      // not depend on this instance.
      return new MRhinoMouseCallback(_rc, true, null);
    }
  }
}
