/*
 * Extends the Brep wrapper for native surface objects, hiding the Brep level's pointer and
 * ownership fields with its own. SetPointers fills these fields and then the Brep level's, which
 * pass on to MRhinoObject, so every level points at the same native object. SetSurface and Surface
 * mirror SetBrep and Brep. The setter needs a mutable wrapper and releases the managed surface's
 * ownership after handing it over. The getter returns a non-owning view tied to this wrapper.
 */
namespace MIROZO.Rhino
{
  /// <summary>An object that represents a single parameter surface.</summary>
  public unsafe class MRhinoSurfaceObject : MRhinoBrepObject, IRhinoSurfaceObject
  {
    new internal CRhinoSurfaceObject* m_ptr;
    new internal CRhinoSurfaceObject* m_cptr;
    new internal bool m_bDoDelete;
    /// <summary>
    /// SetPointers(null, null) clears this level and, through the chain, every level below it.
    /// </summary>
    private protected unsafe MRhinoSurfaceObject(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoSurfaceObject(CRhinoSurfaceObject* ptr, BaseObject owner) : base((CRhinoBrepObject*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoSurfaceObject(CRhinoSurfaceObject* ptr, bool handleDelete, BaseObject owner) : base((CRhinoBrepObject*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    #region BaseObject protected methods
    new internal void SetPointers(CRhinoSurfaceObject* cptr, CRhinoSurfaceObject* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((CRhinoBrepObject*)cptr, (CRhinoBrepObject*)ptr);
    }
    #endregion
    #region casting methods

    new public static MRhinoSurfaceObject Cast(MIROZO.OpenNURBS.OnObject from)
    {
      if (from == null) return null;
      CRhinoSurfaceObject* ptr = Const.All.fna(from.m_ptr);
      if (ptr == (void*)0) return null;
      // Mutable but non-owning: both pointers are set, and handleDelete is false.
      MRhinoSurfaceObject rc = new MRhinoSurfaceObject(ptr,false,null);
      rc.m_pOrigOwner = from.m_pOrigOwner;
      return rc;
    }
    new public static IRhinoSurfaceObject ConstCast(MIROZO.OpenNURBS.IOnObject from)
    {
      if (from == null) return null;
      MIROZO.OpenNURBS.OnObject p=(MIROZO.OpenNURBS.OnObject)from;
      CRhinoSurfaceObject* ptr = Const.All.irc(p.m_cptr);
      if (ptr == (void*)0) return null;
      MRhinoSurfaceObject rc = new MRhinoSurfaceObject(ptr,null);
      rc.m_pOrigOwner = p.m_pOrigOwner;
      return rc;
    }
    #endregion
    #region methods
    new public MRhinoSurfaceObject Duplicate()
    {
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoSurfaceObject","Duplicate");
      // A null result from fnb gives null; otherwise the new wrapper owns the copy.
      CRhinoSurfaceObject* pp = Const.All.fnb(m_ptr);
      if (pp == (void*)0) return null;
      return new MRhinoSurfaceObject(pp,true,null);
    }
    public void SetSurface(MIROZO.OpenNURBS.OnSurface arg0)
    {
      ON_Surface* p_surface = null;
      if (arg0 != null)
      {
        p_surface = (ON_Surface*)arg0.m_ptr;
      }
      // Checked before the handover, so on a read-only wrapper arg0 keeps its ownership.
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoSurfaceObject","SetSurface");
      Const.All.fnc(m_ptr,p_surface);
      if (arg0 != null)
        arg0.ReleaseOwnership();
      return;
    }
    public virtual MIROZO.OpenNURBS.IOnSurface Surface()
    {
      ON_Surface* pp = Const.All.fnd(m_cptr);
      if (pp == (void*)0) return null;
      return new MIROZO.OpenNURBS.OnSurface(pp,false,this);
    }
    #endregion
  }
}
