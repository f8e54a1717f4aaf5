/*
 * Wraps a native Rhino view. It covers redraw and title control, projection and viewport access,
 * and screen-to-world lines, plus static helpers for enabling drawing, draw callbacks and the drag
 * plane. Methods that change the view write through m_ptr and throw ConstException on a read-only
 * wrapper, while queries read through m_cptr. Returned documents, viewports, projections and
 * positions wrap native pointers without taking ownership and name this view as their owner.
 */
using System.Runtime.InteropServices;
namespace MIROZO.Rhino {
using System.Runtime.InteropServices;
using System.Windows.Forms;
  public class MRhinoView: BaseObject, IRhinoView {
    unsafe internal MIROZO.Rhino.CRhinoView *m_ptr; 
    unsafe internal MIROZO.Rhino.CRhinoView *m_cptr;  
    private protected bool m_bDoDelete; 
    
    ///<summary>
    /// constructors
    ///</summary>
    
    unsafe private protected MRhinoView (ref SubClasser s)
    {
      m_ptr = null; m_cptr = null;
    }
    
    unsafe internal MRhinoView (MIROZO.Rhino.CRhinoView* ptr, BaseObject owner)
    { 
      m_cptr = ptr; 
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference (owner);
    }
    unsafe internal MRhinoView (MIROZO.Rhino.CRhinoView* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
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
    
    unsafe private protected void SetPointers (MIROZO.Rhino.CRhinoView* cptr, MIROZO.Rhino.CRhinoView* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    
    // public Operators 
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool op_Equality (IRhinoView arg0, IRhinoView arg1)
    {bool _value;
      MIROZO.Rhino.MRhinoView _a;
      MIROZO.Rhino.MRhinoView _b = null;
      _a = null;
      // Two nulls are equal and exactly one null is unequal. Otherwise both arguments are cast to
      // MRhinoView, which throws for any other IRhinoView, and their m_cptr values are compared.
      // So a read-only and a writable wrapper of one native view are equal.
      if (arg0 == null && arg1 == null) { _value = true;}
      else if (arg0 == null && arg1 != null) {_value = false;}
      else if (arg0 != null && arg1 == null) {_value = false;}
      else {
	_b = (MIROZO.Rhino.MRhinoView)arg0;
	{ bool _v;
	  MIROZO.Rhino.CRhinoView* _t0;
	  MIROZO.Rhino.CRhinoView* _t1;
	  _t0 = _b.m_cptr;
	  _a = (MIROZO.Rhino.MRhinoView)arg1;
	  _t1 = _a.m_cptr;
	  _v = (bool)(_t0 == _t1);
	  _value = _v;  } }
      return _value;  }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool op_Inequality (IRhinoView arg0, IRhinoView arg1) {bool _value; _value = (bool)((!(bool)MIROZO.Rhino.MRhinoView.op_Equality(arg0, arg1))); return _value; }
    /// <summary>
    /// Uses a display hint of 0.
    /// </summary>
    public void Redraw() { Redraw(0u);}
    unsafe public void Redraw(uint view_redraw_display_hint)
    {MIROZO.Rhino.CRhinoView* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoView","Redraw");}
      _a = m_ptr;
      Module.hdx(_a, view_redraw_display_hint);
    }
    
    /// <summary>
    /// Reads through m_cptr, so it also works on a read-only wrapper, unlike Redraw.
    /// </summary>
    unsafe virtual public void SetRedrawDisplayHint(uint display_hint)
    {MIROZO.Rhino.CRhinoView* _a;
      _a = m_cptr;
      Module.hdy(_a, display_hint);
    }
    /// <summary>
    /// Same as EnableDrawing(true).
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool EnableDrawing() { bool rc; bool _value; _value = (bool)(EnableDrawing(true)); rc = _value; return rc;}
    
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool EnableDrawing([MarshalAs(UnmanagedType.U1)] bool bEnableDrawing)
    { bool rc; bool _value; int _a;
      _a = (int)(bEnableDrawing?1:0);
      // Returns the native result as a bool.
      _value = (bool)Module.hdz(_a);
      rc = _value;
      return rc;
    }
    unsafe public MIROZO.Rhino.MRhinoDoc GetDocument ()
    {MIROZO.Rhino.MRhinoDoc _value;
      MIROZO.Rhino.CRhinoView* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoView","GetDocument");}
      _a = m_ptr;
      { MIROZO.Rhino.CRhinoDoc* _v; _v = Module.hea(_a);
	// A null native document gives null. Otherwise the result is a non-owning wrapper with this
	// view as its owner.
	_value = ((_v == null)?null:new MIROZO.Rhino.MRhinoDoc(_v, false, this)); }
      return _value;  }
    
    [return: MarshalAs(UnmanagedType.U1)]
    
    unsafe public bool IsMaximized ()
    {bool _value;
      MIROZO.Rhino.CRhinoView* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoView","IsMaximized");}
      _a = m_ptr;
      _value = (bool)Module.heb(_a);
      return _value;  }
    
    [return: MarshalAs(UnmanagedType.U1)]
    
    unsafe virtual public bool InterruptDrawing ()
    {bool _value;
      MIROZO.Rhino.CRhinoView* _a;
      _a = m_cptr;
      _value = (bool)Module.hec(_a);
      return _value;  }
    unsafe public void SetProjection (MIROZO.OpenNURBS.IOn3dmView arg0)
    {MIROZO.OpenNURBS.On3dmView _a; MIROZO.Rhino.CRhinoView* _t0; ON_3dmView* _t1; MIROZO.Rhino.CRhinoView* _t2;
      _a = null;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoView","SetProjection");}
      _t0 = m_ptr;
      _a = (MIROZO.OpenNURBS.On3dmView)arg0;
      _t1 = _a.m_cptr;
      _t2 = _t0;
      Module.hed(_t2, _t1);   
    }
   
    unsafe virtual public MIROZO.Rhino.MRhinoViewport Viewport ()
    {MIROZO.Rhino.MRhinoViewport _value;
      MIROZO.Rhino.CRhinoView* _a;
      _a = m_cptr;
       // Each call creates a new non-owning wrapper around the native viewport, with this view as
       // owner.
       _value = new MIROZO.Rhino.MRhinoViewport((Module.hee(_a)), false, this);
      return _value;  }
    
    unsafe virtual public MIROZO.OpenNURBS.IOnViewport Projection ()
    {MIROZO.OpenNURBS.OnViewport _value;
      MIROZO.Rhino.CRhinoView* _a;
      _a = m_cptr;
      _value = new MIROZO.OpenNURBS.OnViewport(Module.hef(_a), this);
      return _value;  }
    
    [return: MarshalAs(UnmanagedType.U1)]
    
    unsafe virtual public bool GetScreenPoint3dLine (tagPOINT* screen_point, MIROZO.OpenNURBS.OnLine world_line)
    {bool _value;
      MIROZO.Rhino.CRhinoView* _t0;
      tagPOINT* _t1;
      ON_Line* _t2;
      _t0 = m_cptr;
      _t1 = screen_point;
      // world_line is passed through its writable pointer so the native call can fill it.
      // screen_point is forwarded unchanged.
      _t2 = world_line.m_ptr;
      _value = Module.heg(_t0, _t1, _t2);
      return _value;  }
    
    unsafe virtual public MIROZO.OpenNURBS.IOn3dmViewPosition Position ()
    {MIROZO.OpenNURBS.On3dmViewPosition _value;
      MIROZO.Rhino.CRhinoView* _a;
      _a = m_cptr;
      _value = new MIROZO.OpenNURBS.On3dmViewPosition(Module.heh(_a), this);
      return _value;  }
    
    /// <summary>
    /// A null argument sends a null pointer. The callback's m_ptr is used, so a read-only callback
    /// wrapper also sends null.
    /// </summary>
    unsafe public static void AddDrawCallback(MRhinoDrawCallback arg0)
    {MIROZO.Rhino.CRhinoDrawCallback* _a; _a = null;
      if (arg0 != null) {
	_a = arg0.m_ptr;}
      Module.hei(_a);  }
    /// <summary>
    /// Picks its pointer the same way as AddDrawCallback, so a null or read-only callback sends
    /// null.
    /// </summary>
    unsafe public static void RemoveDrawCallback(MRhinoDrawCallback arg0)
    {MIROZO.Rhino.CRhinoDrawCallback* _a; _a = null;
      if (arg0 != null) {
	_a = arg0.m_ptr;}
      Module.hej(_a);  }
    public static MIROZO.Rhino.IRhinoView.drag_plane DragPlane()
    {MIROZO.Rhino.IRhinoView.drag_plane _value;
      int _t0;
      _t0 = Module.hek();
      // The native int is cast to drag_plane with no range check.
      _value = (MIROZO.Rhino.IRhinoView.drag_plane)(_t0);
      return _value;  }
    
    /// <summary>
    /// The enum travels to native code as its int value.
    /// </summary>
    public static void SetDragPlane(MIROZO.Rhino.IRhinoView.drag_plane arg0) { int _a; _a = (int)(arg0);Module.hel(_a);  }
    
    unsafe public void UpdateTitle([MarshalAs(UnmanagedType.U1)] bool arg0)
    {MIROZO.Rhino.CRhinoView* _a; int _t0;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoView","UpdateTitle");}
      _a = m_ptr;
      _t0 = (int)(arg0?1:0);
      // The flag is sent as an int: 1 for true, 0 for false.
      Module.hem(_a, _t0);   }
    
    /// <summary>
    /// Shorthand for ShowTitle(true).
    /// </summary>
    public void ShowTitle() {ShowTitle (true);}
    
    unsafe public void ShowTitle([MarshalAs(UnmanagedType.U1)] bool arg0)
    {MIROZO.Rhino.CRhinoView* _a; int _t0;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoView","ShowTitle");}
      _a = m_ptr;
      _t0 = (int)(arg0?1:0);
      Module.hen(_a, _t0);   }
    
    [return: MarshalAs(UnmanagedType.U1)]
    
    unsafe virtual public bool IsTitleVisible()
    {bool _value;
      MIROZO.Rhino.CRhinoView* _a;
      _a = m_cptr;
      _value = (bool)Module.heo(_a);
      return _value;  }
    
    unsafe public void MaximizeRestoreView()
    {MIROZO.Rhino.CRhinoView* _a;
      if (m_ptr == null) { throw new MIROZO.ConstException("MRhinoView","MaximizeRestoreView");}
      _a = m_ptr;
      Module.hep(_a);   }
  }
}
