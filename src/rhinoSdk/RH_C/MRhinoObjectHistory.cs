/*
 * Wraps a native object history record. Callers add inputs through the Add methods (points, object
 * references, numbers, colors and command options), check IsValid, turn the record into a script
 * string, or duplicate it. Mutating calls go through m_ptr and throw ConstException on a read-only
 * wrapper. IsValid, CreateScript and Clone read through m_cptr. Each Add method casts its
 * interface argument to the concrete wrapper to reach that wrapper's native pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace MIROZO.Rhino {
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
  public partial class MRhinoObjectHistory: BaseObject, IRhinoObjectHistory, System.ICloneable {
    unsafe internal MIROZO.Rhino.CRhinoObjectHistory *m_ptr; 
    unsafe internal MIROZO.Rhino.CRhinoObjectHistory *m_cptr;  
    private protected bool m_bDoDelete; 
    ///<summary>
    /// constructors
    ///</summary>
   
    unsafe private protected MRhinoObjectHistory (ref SubClasser s)
    {
      m_ptr = null; m_cptr = null;
    }
   
    unsafe internal MRhinoObjectHistory (MIROZO.Rhino.CRhinoObjectHistory* ptr, BaseObject owner)
    { 
      m_cptr = ptr; 
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference (owner);
    }
    unsafe internal MRhinoObjectHistory (MIROZO.Rhino.CRhinoObjectHistory* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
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
    
    unsafe private protected void SetPointers (MIROZO.Rhino.CRhinoObjectHistory* cptr, MIROZO.Rhino.CRhinoObjectHistory* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
   
    [return: MarshalAs(UnmanagedType.U1)]
    
    unsafe virtual public bool IsValid ()
    {bool _value;
      MIROZO.Rhino.CRhinoObjectHistory* _a;
      _a = m_cptr;
      { int _v; _v = Module.gzg(_a);
	_value = (bool)((_v == 0?false:true)); }
      return _value;  }
   
    unsafe public void Destroy()
    {MIROZO.Rhino.CRhinoObjectHistory* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoObjectHistory","Destroy");}
      _a = m_ptr;
      Module.gzi(_a);   }
    /// <summary>
    /// arg0 must be an On3dPoint; any other IOn3dPoint implementation makes the cast throw
    /// InvalidCastException.
    /// </summary>
    unsafe public void AddPoint (MIROZO.OpenNURBS.IOn3dPoint arg0)
    {MIROZO.OpenNURBS.On3dPoint _a; MIROZO.Rhino.CRhinoObjectHistory* _t0; ON_3dPoint* _t1; MIROZO.Rhino.CRhinoObjectHistory* _t2;
      _a = null;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoObjectHistory","AddPoint");}
      _t0 = m_ptr;
      _a = (MIROZO.OpenNURBS.On3dPoint)arg0;
      _t1 = _a.m_cptr;
      _t2 = _t0;
      Module.gzk(_t2, _t1);   
    }
    unsafe public void AddObject (IRhinoObjRef arg0)
    {MRhinoObjRef _a; MIROZO.Rhino.CRhinoObjectHistory* _t0; CRhinoObjRef* _t1; MIROZO.Rhino.CRhinoObjectHistory* _t2;
      _a = null;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoObjectHistory","AddObject");}
      _t0 = m_ptr;
      // arg0 must be an MRhinoObjRef; the cast throws for any other IRhinoObjRef.
      _a = (MRhinoObjRef)arg0;
      _t1 = _a.m_cptr;
      _t2 = _t0;
      Module.gzl(_t2, _t1);   
    }
    unsafe public void AddNumber(double arg0)
    {MIROZO.Rhino.CRhinoObjectHistory* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoObjectHistory","AddNumber");}
      _a = m_ptr;
      Module.gzm(_a, arg0);   }
    unsafe public void AddColor(MIROZO.OpenNURBS.IOnColor arg0)
    {MIROZO.OpenNURBS.OnColor _a; MIROZO.Rhino.CRhinoObjectHistory* _t0; ON_Color* _t1;
      _a = null;
      // Unlike the other Add methods, this one casts and reads the color before the writability
      // check. The native call receives the color by value, not by pointer.
      _a = (MIROZO.OpenNURBS.OnColor)arg0;
      _t1 = _a.m_cptr;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoObjectHistory","AddColor");}
      _t0 = m_ptr;
      Module.gzn(_t0, *_t1);   
    }
    unsafe public void AddCommandOption(IRhinoCommandOption arg0)
    {MIROZO.Rhino.MRhinoCommandOption _a; MIROZO.Rhino.CRhinoObjectHistory* _t0; MIROZO.Rhino.CRhinoCommandOption* _t1;
      MIROZO.Rhino.CRhinoObjectHistory* _t2;
      _a = null;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoObjectHistory","AddCommandOption");}
      _t0 = m_ptr;
      _a = (MIROZO.Rhino.MRhinoCommandOption)arg0;
      _t1 = _a.m_cptr;
      _t2 = _t0;
      Module.gzo(_t2, _t1);   }
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool CreateScript(ref string arg0)
    {
      // A null native result means no script. The caller's string is then left unchanged and false
      // is returned.
      char* _s = Module.CRhinoObjectHistory_CreateScript(m_cptr);
      if (_s == null) return false;
      // Copies the native characters up to the terminating null into a new managed string.
      arg0 = new string(_s);
      return true;
    }
    unsafe public object Clone()
    {
      MIROZO.Rhino.CRhinoObjectHistory* _p = Module.CRhinoObjectHistory_Duplicate(m_cptr);
      // Returns null when the native duplicate fails. Otherwise the new wrapper owns the copy and
      // has no owner.
      return (_p == null) ? null : new MRhinoObjectHistory(_p, true, null);
    }
  }
}
