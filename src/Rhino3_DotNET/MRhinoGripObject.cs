namespace MIROZO.Rhino {

using System;
using System.Runtime.InteropServices;

  public partial class MRhinoGripObject : MRhinoPointObject, IRhinoGripObject
  {
    /// <summary>
    /// Same read/write pointer pair as the other wrappers. Members that change the grip require
    /// m_ptr.
    /// </summary>
    internal unsafe CRhinoGripObject* m_ptr;
    internal unsafe CRhinoGripObject* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe MRhinoGripObject(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoGripObject(CRhinoGripObject* ptr, BaseObject owner) : base((CRhinoPointObject*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoGripObject(CRhinoGripObject* ptr, bool handleDelete, BaseObject owner) : base((CRhinoPointObject*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }


    private protected unsafe void SetPointers(CRhinoGripObject* cptr, CRhinoGripObject* ptr)
    {
      m_cptr = cptr; m_ptr = ptr;
      base.SetPointers((CRhinoPointObject*)cptr, (CRhinoPointObject*)ptr);
    }

    // Internal Helper Functions
    public static unsafe MRhinoGripObject Cast(MIROZO.OpenNURBS.OnObject from)
      {
        MRhinoGripObject ret = null;
        if (from == null)
          return null;
        // Cast keeps the writable pointer but does not take ownership. ConstCast below gives a
        // read-only wrapper.
        CRhinoGripObject* rc = (CRhinoGripObject *)Module.hac(from.m_ptr);
        ret = rc != null ? new MRhinoGripObject(rc, false, null) { m_pOrigOwner = from.m_pOrigOwner } : null;
        return ret;
      }

    public static unsafe IRhinoGripObject ConstCast(MIROZO.OpenNURBS.IOnObject from)
      {
        MRhinoGripObject ret = null; 
MIROZO.OpenNURBS.OnObject _from = null;
 ret = null;
        if (from == null)
          return null;
        _from = (MIROZO.OpenNURBS.OnObject)from;
        CRhinoGripObject* rc = (CRhinoGripObject *)Module.irn(_from.m_cptr);
        ret = rc != null ? new MRhinoGripObject(rc, null) { m_pOrigOwner = _from.m_pOrigOwner } : null;
        return ret;
      }
    /// <summary>
    /// Creates a new copy of this grip object.
    /// </summary>
    /// <returns>
    /// A deep copy of this grip.
    /// </returns>
    public unsafe MRhinoGripObject Duplicate()
      {
        if (m_ptr == null)
          throw new ConstException("MRhinoGripObject", "Duplicate");
        CRhinoGripObject* rc = (CRhinoGripObject *)Module.had((void *)m_ptr);
        // handleDelete is true, so the returned wrapper owns the copy.
        return rc == null ? null : new MRhinoGripObject(rc, true, null);
      }

    // Overrides
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool ModifyAttributes(MIROZO.OpenNURBS.IOn3dmObjectAttributes new_attributes)
      {
        // Defaults bEnableUndo to true.
        bool rc = ModifyAttributes(new_attributes, true);
        return rc;
      }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool ModifyAttributes(MIROZO.OpenNURBS.IOn3dmObjectAttributes new_attributes, [MarshalAs(UnmanagedType.U1)] bool bEnableUndo)
      {
        // Both shorter overloads end in the three-argument form, with false as the last argument.
        bool rc = ModifyAttributes(new_attributes, bEnableUndo, false);
        return rc;
      }

    /// <summary>
    /// Returns the grip flags.  
    /// </summary>
    public virtual unsafe uint GripFlags()
      {
        // The query members read through m_cptr and work on read-only wrappers.
        uint rc = Module.hai(m_cptr);
        return rc;
      }
    /// <summary>
    /// Gives the point/vertex index at this grip.
    /// </summary>
    public virtual unsafe int GripIndex()
      {
        int rc = Module.haj(m_cptr);
        return rc;
      }
    public virtual unsafe MIROZO.OpenNURBS.On3dPoint GripLocation()
      {
        ON_3dPoint* rc = Module.CRhinoGripObject_GripLocation(m_cptr);
        // Wrapped with handleDelete true, so the returned wrapper owns the native point.
        // GripBasePoint does the same.
        return rc == null ? null : new MIROZO.OpenNURBS.On3dPoint(rc, true, null);
      }
    public virtual unsafe MIROZO.OpenNURBS.On3dPoint GripBasePoint()
      {
        ON_3dPoint* rc = Module.CRhinoGripObject_GripBasePoint(m_cptr);
        return rc == null ? null : new MIROZO.OpenNURBS.On3dPoint(rc, true, null);
      }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GripMoved()
      {
        bool rc = Module.CRhinoGripObject_GripMoved(m_cptr);
        return rc;
      }
    public virtual unsafe double Weight()
      {
        double rc = Module.CRhinoGripObject_Weight(m_cptr);
        return rc;
      }
    /// <summary>
    /// Returns the owning object of this grip, may be NULL.
    /// </summary>
    public virtual unsafe MRhinoObject Owner()
      {
        CRhinoObject* rc2 = Module.hak(m_cptr);
        // Writable, non-owning wrapper with this grip as owner. Null when the native call returns
        // null.
        return rc2 == null ? null : new MRhinoObject(rc2, false, this);
      }
    /// <summary>
    /// Will move this grip to a new location.  
    /// </summary>
    /// <param name="new_location">The new location.</param>
    public unsafe void MoveGrip(MIROZO.OpenNURBS.IOn3dPoint new_location)
      {
        MIROZO.OpenNURBS.On3dPoint _new_location = null;
        if (m_ptr == null)
          throw new ConstException("MRhinoGripObject", "MoveGrip");
        _new_location = (MIROZO.OpenNURBS.On3dPoint)new_location;
        // new_location must be a non-null On3dPoint. Its value is copied and passed by value.
        ON_3dPoint _tmp_new_location = *((ON_3dPoint*)_new_location.m_cptr);
        Module.hal(m_ptr, _tmp_new_location);
      }
    /// <summary>
    /// Will move this grip to a new location.  
    /// </summary>
    /// <param name="delta">The delta for how much to move the grip.</param>
    public unsafe void MoveGrip(MIROZO.OpenNURBS.IOn3dVector delta)
      {
        MIROZO.OpenNURBS.On3dVector _delta = null;
        if (m_ptr == null)
          throw new ConstException("MRhinoGripObject", "MoveGrip");
        _delta = (MIROZO.OpenNURBS.On3dVector)delta;
        // delta must be a non-null On3dVector. Like the point overload, its value is copied and
        // passed by value.
        ON_3dVector _tmp_delta = *((ON_3dVector*)_delta.m_cptr);
        Module.hal(m_ptr, _tmp_delta);
      }
    /// <summary>
    /// Will move this grip to a new location.  
    /// </summary>
    /// <param name="morph">The space morph to apply.</param>
    public unsafe void MoveGrip(IRhinoSpaceMorph morph)
      {
        MRhinoSpaceMorph _morph = null;
        if (m_ptr == null)
          throw new ConstException("MRhinoGripObject", "MoveGrip");
        _morph = (MRhinoSpaceMorph)morph;
        // morph must be a non-null MRhinoSpaceMorph. Its pointer is passed, not a copy.
        CRhinoSpaceMorph* _tmp_morph = _morph.m_cptr;
        Module.hal(m_ptr, _tmp_morph);
      }
    /// <summary>
    /// Will move this grip to a new location.  
    /// </summary>
    /// <param name="xform">The transform to apply.</param>
    public unsafe void MoveGrip(MIROZO.OpenNURBS.IOnXform xform)
      {
        MIROZO.OpenNURBS.OnXform _xform = null;
        if (m_ptr == null)
          throw new ConstException("MRhinoGripObject", "MoveGrip");
        _xform = (MIROZO.OpenNURBS.OnXform)xform;
        // xform must be a non-null OnXform. Its pointer is passed, not a copy.
        ON_Xform* _tmp_xform = _xform.m_cptr;
        Module.hal(m_ptr, _tmp_xform);
      }
    /// <summary>
    /// Gets the next grip.  
    /// </summary>
    public virtual IRhinoGripObject NextGrip()
      {
        // Each parameterless neighbor getter defaults bWrap to false.
        IRhinoGripObject rc = NextGrip(false);
        return rc;
      }
    /// <summary>
    /// Gets the next grip.  
    /// </summary>
    /// <param name="bWrap">When true, the last grip returns the first one.</param>
    public virtual unsafe IRhinoGripObject NextGrip([MarshalAs(UnmanagedType.U1)] bool bWrap)
      {
        CRhinoGripObject* rc = Module.ham(m_cptr, bWrap);
        // Neighbors come back as read-only wrappers with this grip as owner, so MoveGrip on them
        // throws ConstException. Null when the native call returns null.
        return rc == null ? null : new MRhinoGripObject(rc, this);
      }
    /// <summary>
    /// Gets the previous grip.  
    /// </summary>
    public virtual IRhinoGripObject PrevGrip()
      {
        IRhinoGripObject rc = PrevGrip(false);
        return rc;
      }
    /// <summary>
    /// Gets the previous grip.  
    /// </summary>
    /// <param name="bWrap">When true, the first grip returns the last one.</param>
    public virtual unsafe IRhinoGripObject PrevGrip([MarshalAs(UnmanagedType.U1)] bool bWrap)
      {
        CRhinoGripObject* rc = Module.han(m_cptr, bWrap);
        return rc == null ? null : new MRhinoGripObject(rc, this);
      }
    /// <summary>
    /// Gets the grip to the north of this grip.
    /// </summary>
    public virtual IRhinoGripObject NorthGrip()
      {
        IRhinoGripObject rc = NorthGrip(false);
        return rc;
      }
    /// <summary>
    /// Gets the grip to the north of this grip.
    /// </summary>
    /// <param name="bWrap">When true, the traversal wraps around.</param>
    public virtual unsafe IRhinoGripObject NorthGrip([MarshalAs(UnmanagedType.U1)] bool bWrap)
      {
        CRhinoGripObject* rc = Module.hao(m_cptr, bWrap);
        return rc == null ? null : new MRhinoGripObject(rc, this);
      }
    /// <summary>
    /// Gets the grip to the east of this grip.
    /// </summary>
    public virtual IRhinoGripObject EastGrip()
      {
        IRhinoGripObject rc = EastGrip(false);
        return rc;
      }
    /// <summary>
    /// Gets the grip to the east of this grip.
    /// </summary>
    /// <param name="bWrap">When true, the traversal wraps around.</param>
    public virtual unsafe IRhinoGripObject EastGrip([MarshalAs(UnmanagedType.U1)] bool bWrap)
      {
        CRhinoGripObject* rc = Module.hap(m_cptr, bWrap);
        return rc == null ? null : new MRhinoGripObject(rc, this);
      }
    /// <summary>
    /// Gets the grip to the west of this grip.
    /// </summary>
    public virtual IRhinoGripObject WestGrip()
      {
        IRhinoGripObject rc = WestGrip(false);
        return rc;
      }
    /// <summary>
    /// Gets the grip to the west of this grip.
    /// </summary>
    /// <param name="bWrap">When true, the traversal wraps around.</param>
    public virtual unsafe IRhinoGripObject WestGrip([MarshalAs(UnmanagedType.U1)] bool bWrap)
      {
        CRhinoGripObject* rc = Module.haq(m_cptr, bWrap);
        return rc == null ? null : new MRhinoGripObject(rc, this);
      }
    /// <summary>
    /// Gets the grip to the south of this grip.
    /// </summary>
    public virtual IRhinoGripObject SouthGrip()
      {
        IRhinoGripObject rc = SouthGrip(false);
        return rc;
      }
    /// <summary>
    /// Gets the grip to the south of this grip.
    /// </summary>
    /// <param name="bWrap">When true, the traversal wraps around.</param>
    public virtual unsafe IRhinoGripObject SouthGrip([MarshalAs(UnmanagedType.U1)] bool bWrap)
      {
        CRhinoGripObject* rc = Module.har(m_cptr, bWrap);
        return rc == null ? null : new MRhinoGripObject(rc, this);
      }

    public void __dtor() { System.GC.SuppressFinalize(this); }

  }
}
