/*
 * Extends the draw-callback wrapper with the fields of a native XOR rectangle callback: center
 * mode, pen style and a draw count. Each constructor first passes the pointer to the base, then
 * calls this class's SetPointers. That method stores the typed pointers here and casts them into
 * the base fields, so both levels refer to one native object. Getters read through m_cptr, and
 * setters throw ConstException when m_ptr is null.
 */
using System.Runtime.InteropServices;
namespace MIROZO.Rhino {
using System.Runtime.InteropServices;
using System.Windows.Forms;
  public class MRhinoDrawXorRectangleCallback: MRhinoDrawCallback, IRhinoDrawXorRectangleCallback {
   
    unsafe internal MIROZO.Rhino.CRhinoDrawXorRectangleCallback *m_ptr; 
    unsafe internal MIROZO.Rhino.CRhinoDrawXorRectangleCallback *m_cptr; 
    /// <summary>
    /// Hides the base flag, so this class and MRhinoDrawCallback each keep their own copy. The base
    /// constructor sets its copy and this constructor sets this one.
    /// </summary>
    new private protected bool m_bDoDelete; 
    private protected unsafe MRhinoDrawXorRectangleCallback(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoDrawXorRectangleCallback(MIROZO.Rhino.CRhinoDrawXorRectangleCallback* ptr, BaseObject owner) : base((MIROZO.Rhino.CRhinoDrawCallback*)ptr, owner)
    {
      // Read-only wrap: passing null for ptr also keeps the base m_ptr null, so every setter
      // throws ConstException.
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoDrawXorRectangleCallback(MIROZO.Rhino.CRhinoDrawXorRectangleCallback* ptr, bool handleDelete, BaseObject owner) : base((MIROZO.Rhino.CRhinoDrawCallback*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    
    
    unsafe private protected void SetPointers (MIROZO.Rhino.CRhinoDrawXorRectangleCallback* cptr, MIROZO.Rhino.CRhinoDrawXorRectangleCallback* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers ((MIROZO.Rhino.CRhinoDrawCallback*)(cptr), (MIROZO.Rhino.CRhinoDrawCallback*)(ptr));
    }
    
    /// <summary>
    /// Stored natively as an int. Any nonzero value reads as true, and the setter writes true as 1
    /// and false as 0.
    /// </summary>
    unsafe virtual public bool m_bCenterMode {
      [return: MarshalAs(UnmanagedType.U1)]
            
      get { bool _value = (bool)(m_cptr->m_bCenterMode==0?false:true); return _value; }
            
      [param: MarshalAs(UnmanagedType.U1)]
            
      set { if (m_ptr == null) { 	 
	throw new MIROZO.ConstException("MRhinoDrawXorRectangleCallback","set_m_bCenterMode");}
	m_ptr->m_bCenterMode = (int)(value?1:0); }
    }
    unsafe virtual public int m_pen_style {
            
      get { int _value = (int)(m_cptr->m_pen_style); return _value; }
            
      set { if (m_ptr == null) { 	 
	throw new MIROZO.ConstException("MRhinoDrawXorRectangleCallback","set_m_pen_style");}
	m_ptr->m_pen_style = (int)(value); }
    }
    unsafe public uint m_draw_count {
            
      get { uint _value = (uint)(m_cptr->m_draw_count); return _value; }
            
      set { if (m_ptr == null) { 	 
	throw new MIROZO.ConstException("MRhinoDrawXorRectangleCallback","set_m_draw_count");}
	m_ptr->m_draw_count = (uint)(value); }
    }
   

  }
}
