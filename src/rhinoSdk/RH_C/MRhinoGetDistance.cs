/*
 * Wraps a native distance getter that derives from the point getter. Callers can set or clear a
 * base point and a default distance and allow negative values. They then call GetDistance for an
 * IRhinoGet.result status and read the number with Distance. SetPointers stores the typed pointers
 * here and casts them into the MRhinoGetPoint fields. Every method needs the writable pointer and
 * throws ConstException on a read-only wrapper.
 */
using System.Runtime.InteropServices;
namespace MIROZO.Rhino {
  public class MRhinoGetDistance: MRhinoGetPoint, IRhinoGetDistance
  {
    unsafe internal MIROZO.Rhino.CRhinoGetDistance *m_ptr; 
    unsafe internal MIROZO.Rhino.CRhinoGetDistance *m_cptr;  
    new private protected bool m_bDoDelete;
    private protected unsafe MRhinoGetDistance(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoGetDistance(MIROZO.Rhino.CRhinoGetDistance* ptr, BaseObject owner) : base((MIROZO.Rhino.CRhinoGetPoint*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoGetDistance(MIROZO.Rhino.CRhinoGetDistance* ptr, bool handleDelete, BaseObject owner) : base((MIROZO.Rhino.CRhinoGetPoint*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Allocates a native getter and owns it through the handleDelete constructor. It then stores a
    /// root for this managed instance at a fixed offset inside that object, so native callbacks can
    /// reach it.
    /// </summary>
    public unsafe MRhinoGetDistance() : this(Module.NativeGetDistance_New(), true, null)
    {
      global::Rhino.Module.InitGetDistanceRoot((GcRootGetDistance*)((byte*)m_ptr + 1768), this);
    }

   
    unsafe private protected void SetPointers (MIROZO.Rhino.CRhinoGetDistance* cptr, MIROZO.Rhino.CRhinoGetDistance* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers ((MIROZO.Rhino.CRhinoGetPoint*)(cptr), (MIROZO.Rhino.CRhinoGetPoint*)(ptr));
    }
   
    // OpenNurbs classes
    
    unsafe public void SetBase (MIROZO.OpenNURBS.On3dPoint @base)
    {ON_3dPoint* _a; MIROZO.Rhino.CRhinoGetDistance* _t0; MIROZO.Rhino.CRhinoGetDistance* _t1;
      // Dereferences the point before the writability check, so a null argument throws
      // NullReferenceException first.
      _a = @base.m_ptr;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoGetDistance","SetBase");}
      _t0 = m_ptr;
      _t1 = _t0;
      Module.geb(_t1, _a);   
    }
    
    unsafe public void ClearBase()
    {MIROZO.Rhino.CRhinoGetDistance* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoGetDistance","ClearBase");}
      _a = m_ptr;
      Module.gec(_a);   }
    unsafe public void SetDefault(double d)
    {MIROZO.Rhino.CRhinoGetDistance* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoGetDistance","SetDefault");}
      _a = m_ptr;
      Module.ged(_a, d);   }
    
    unsafe public void ClearDefault()
    {MIROZO.Rhino.CRhinoGetDistance* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoGetDistance","ClearDefault");}
      _a = m_ptr;
      Module.gee(_a);   }
    
    /// <summary>
    /// Shorthand for AllowNegativeDistance(true).
    /// </summary>
    public void AllowNegativeDistance() { AllowNegativeDistance (true);}
   
    unsafe public void AllowNegativeDistance([MarshalAs(UnmanagedType.U1)] bool b)
    {MIROZO.Rhino.CRhinoGetDistance* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoGetDistance","AllowNegativeDistance");}
      _a = m_ptr;
      // The flag is passed as a bool, whereas other wrappers in this code convert flags to int
      // first.
      Module.gef(_a, b);   }
    
    unsafe public IRhinoGet.result GetDistance()
    {MIROZO.Rhino.IRhinoGet.result _value;
      MIROZO.Rhino.CRhinoGetDistance* _t0;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoGetDistance","GetDistance");}
      _t0 = m_ptr;
      { int _v; _v = Module.geg(_t0);
	_value = (MIROZO.Rhino.IRhinoGet.result)(_v); }
      return _value;  }
    
    /// <summary>
    /// Only reads a value, yet it still requires the writable pointer and throws ConstException on
    /// a read-only wrapper.
    /// </summary>
    unsafe public double Distance()
    {double _value;
      MIROZO.Rhino.CRhinoGetDistance* _t0;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoGetDistance","Distance");}
      _t0 = m_ptr;
      _value = (double)Module.geh(_t0);
      return _value;  
    }
  }
}
