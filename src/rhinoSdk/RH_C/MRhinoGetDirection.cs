/*
 * Wraps a native direction getter that derives from the point getter. The caller may set a base
 * point and a default vector, then call GetDirection, which returns an IRhinoGet.result status.
 * This class keeps typed pointers, and its SetPointers casts them into the MRhinoGetPoint fields
 * so both levels share one native object. Every method here needs the writable pointer and throws
 * ConstException on a read-only wrapper.
 */
namespace MIROZO.Rhino {
  public class MRhinoGetDirection: MRhinoGetPoint, IRhinoGetDirection
  {
    unsafe internal MIROZO.Rhino.CRhinoGetDirection *m_ptr; 
    unsafe internal MIROZO.Rhino.CRhinoGetDirection *m_cptr;  
    new private protected bool m_bDoDelete;
    private protected unsafe MRhinoGetDirection(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoGetDirection(MIROZO.Rhino.CRhinoGetDirection* ptr, BaseObject owner) : base((MIROZO.Rhino.CRhinoGetPoint*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoGetDirection(MIROZO.Rhino.CRhinoGetDirection* ptr, bool handleDelete, BaseObject owner) : base((MIROZO.Rhino.CRhinoGetPoint*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Allocates a native wrapper object and takes ownership of it through the handleDelete
    /// constructor. It then roots this managed instance in that object's m_helpless member so
    /// native code can call back into it.
    /// </summary>
    public unsafe MRhinoGetDirection() : this(Module.GetDirectionWrapper_New(), true, null)
    {
      global::Rhino.Module.InitGetDirectionRoot((GcRootGetDirection*)&((GetDirectionWrapper*)m_ptr)->m_helpless, this);
    }

   
    unsafe private protected void SetPointers (MIROZO.Rhino.CRhinoGetDirection* cptr, MIROZO.Rhino.CRhinoGetDirection* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers ((MIROZO.Rhino.CRhinoGetPoint*)(cptr), (MIROZO.Rhino.CRhinoGetPoint*)(ptr));
    }
   
    // OpenNurbs classes    
    unsafe public void SetBase(MIROZO.OpenNURBS.On3dPoint @base)
    {ON_3dPoint* _a; MIROZO.Rhino.CRhinoGetDirection* _t0; MIROZO.Rhino.CRhinoGetDirection* _t1;
      // The point's pointer is read before the writability check, so a null argument throws
      // NullReferenceException before any ConstException.
      _a = @base.m_ptr;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoGetDirection","SetBase");}
      _t0 = m_ptr;
      _t1 = _t0;
      Module.gdu(_t1, _a);   
    }
    
    unsafe public void ClearBase()
    {MIROZO.Rhino.CRhinoGetDirection* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoGetDirection","ClearBase");}
      _a = m_ptr;
      Module.gdv(_a);   }
    unsafe public void SetDefault(MIROZO.OpenNURBS.On3dVector d)
    {ON_3dVector* _a; MIROZO.Rhino.CRhinoGetDirection* _t0; MIROZO.Rhino.CRhinoGetDirection* _t1;
      _a = d.m_ptr;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoGetDirection","SetDefault");}
      _t0 = m_ptr;
      _t1 = _t0;
      Module.gdw(_t1, _a);   
    }
    
    unsafe public void ClearDefault()
    {MIROZO.Rhino.CRhinoGetDirection* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoGetDirection","ClearDefault");}
      _a = m_ptr;
      Module.gdx(_a);   }
    unsafe public IRhinoGet.result GetDirection()
    {MIROZO.Rhino.IRhinoGet.result _value;
      MIROZO.Rhino.CRhinoGetDirection* _t0;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoGetDirection","GetDirection");}
      _t0 = m_ptr;
      { int _v; _v = Module.gdy(_t0);
	// The native int is cast straight to the enum with no range check.
	_value = (MIROZO.Rhino.IRhinoGet.result)(_v); }
      return _value;  
    }
  }
}
