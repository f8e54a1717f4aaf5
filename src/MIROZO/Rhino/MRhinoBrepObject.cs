/*
 * Wraps a native Brep object for managed callers, on top of MRhinoObject. Each constructor stores
 * its pointer here and, through SetPointers, in the base wrapper, so both levels see the same
 * native object. m_cptr serves reads, and m_ptr, which is null on read-only views, serves changes.
 * Cast and ConstCast turn a generic OnObject into this type through native calls, Duplicate
 * produces an owning copy, and SetBrep hands a managed brep to the native object. The sub-object
 * select and highlight overloads fall through to single native calls on m_cptr.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  /// <summary>An object that represents a Brep.</summary>
  public unsafe class MRhinoBrepObject : MRhinoObject, IRhinoBrepObject
  {
    internal CRhinoBrepObject* m_ptr;
    internal CRhinoBrepObject* m_cptr;
    internal bool m_bDoDelete;
    private protected unsafe MRhinoBrepObject(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoBrepObject(CRhinoBrepObject* ptr, BaseObject owner) : base((CRhinoObject*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoBrepObject(CRhinoBrepObject* ptr, bool handleDelete, BaseObject owner) : base((CRhinoObject*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    #region BaseObject protected methods
    /// <summary>
    /// Chains to the base SetPointers with widened casts, so the hidden base fields hold the same
    /// addresses as these.
    /// </summary>
    new internal void SetPointers(CRhinoBrepObject* cptr, CRhinoBrepObject* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((CRhinoObject*)cptr, (CRhinoObject*)ptr);
    }
    #endregion
    #region casting methods

    /// <summary>
    /// Starts from the source's mutable pointer and builds a wrapper with both pointers set but
    /// handleDelete false. That wrapper can edit the native object without deleting it. A null
    /// native result gives null.
    /// </summary>
    public static MRhinoBrepObject Cast(MIROZO.OpenNURBS.OnObject from)
    {
      if (from == null) return null;
      CRhinoBrepObject* ptr = Const.All.fmv(from.m_ptr);
      if (ptr == (void*)0) return null;
      MRhinoBrepObject rc = new MRhinoBrepObject(ptr,false,null);
      // Carries over the source's m_pOrigOwner, so the new wrapper keeps the same original owner.
      rc.m_pOrigOwner = from.m_pOrigOwner;
      return rc;
    }
    /// <summary>
    /// Read-only counterpart of Cast: it starts from m_cptr and returns a view whose setters throw
    /// ConstException.
    /// </summary>
    public static IRhinoBrepObject ConstCast(MIROZO.OpenNURBS.IOnObject from)
    {
      if (from == null) return null;
      MIROZO.OpenNURBS.OnObject p=(MIROZO.OpenNURBS.OnObject)from;
      CRhinoBrepObject* ptr = Const.All.irb(p.m_cptr);
      if (ptr == (void*)0) return null;
      MRhinoBrepObject rc = new MRhinoBrepObject(ptr,null);
      rc.m_pOrigOwner = p.m_pOrigOwner;
      return rc;
    }
    #endregion
    #region methods
    public MRhinoBrepObject Duplicate()
    {
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoBrepObject","Duplicate");
      // The copy is wrapped with handleDelete true, so the new wrapper owns it. A null native
      // result gives null.
      CRhinoBrepObject* pp = Const.All.fmw(m_ptr);
      if (pp == (void*)0) return null;
      return new MRhinoBrepObject(pp,true,null);
    }
    /// <summary>Creates a new brep definition</summary>
    public void SetBrep(MIROZO.OpenNURBS.OnBrep brep)
    {
      ON_Brep* p_brep = null;
      if (brep != null)
      {
        p_brep = brep.m_ptr;
      }
      // The check comes before the handover, so a read-only wrapper throws and brep keeps its
      // ownership.
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoBrepObject","SetBrep");
      Const.All.fmx(m_ptr,p_brep);
      // Once fmx has received the native brep, the managed OnBrep's ownership is released, so the
      // native object is not owned from both sides. A null brep passes a null pointer and releases
      // nothing.
      if (brep != null)
        brep.ReleaseOwnership();
      return;
    }
    public virtual MIROZO.OpenNURBS.IOnBrep Brep()
    {
      ON_Brep* pp = Const.All.fmy(m_cptr);
      if (pp == (void*)0) return null;
      // The returned OnBrep is a non-owning view (handleDelete false) with this wrapper as its
      // owner.
      return new MIROZO.OpenNURBS.OnBrep(pp,false,this);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool HighlightSubObject(MRHINO_COMPONENT_INDEX component_index)
    {
      // The shorter overloads fill in true for each missing flag. For example, SelectSubObject(ci)
      // calls (ci,true), which calls (ci,true,true), which makes the native call.
      bool rc = HighlightSubObject(component_index,true);
      return rc;
    }
    public virtual int SelectSubObject(MRHINO_COMPONENT_INDEX component_index)
    {
      int rc = SelectSubObject(component_index,true);
      return rc;
    }
    public virtual int SelectSubObject(MRHINO_COMPONENT_INDEX component_index, [MarshalAs(UnmanagedType.U1)] bool bSelect)
    {
      int rc = SelectSubObject(component_index,bSelect,true);
      return rc;
    }
    public virtual int SelectSubObject(MRHINO_COMPONENT_INDEX component_index, [MarshalAs(UnmanagedType.U1)] bool bSelect, [MarshalAs(UnmanagedType.U1)] bool bSynchHighlight)
    {
      int rc = Const.All.CRhinoBrepObject_SelectSubObject(m_cptr,component_index.m_cptr,bSelect,bSynchHighlight);
      return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool HighlightSubObject(MRHINO_COMPONENT_INDEX component_index, [MarshalAs(UnmanagedType.U1)] bool bHighlight)
    {
      bool rc = Const.All.CRhinoBrepObject_HighlightSubObject(m_cptr,component_index.m_cptr,bHighlight);
      return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool IsSubObjectSelected(MRHINO_COMPONENT_INDEX component_index)
    {
      bool rc = Const.All.CRhinoBrepObject_IsSubObjectSelected(m_cptr,component_index.m_cptr);
      return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool IsSubObjectHighlighted(MRHINO_COMPONENT_INDEX component_index)
    {
      bool rc = Const.All.CRhinoBrepObject_IsSubObjectHighlighted(m_cptr,component_index.m_cptr);
      return rc;
    }
    public virtual int GetSelectedSubObjects(ref MRHINO_COMPONENT_INDEX[] component_indices)
    {
      RHINO_COMPONENT_INDEX** list = null;
      // The native call fills list with pointers and returns their count, so a count of 0 gives an
      // empty array. Each element wraps list[i] with this object as owner.
      int rc = Const.All.CRhinoBrepObject_GetSelectedSubObjects(m_cptr,&list);
      component_indices = new MRHINO_COMPONENT_INDEX[rc];
      for (int i = 0; i < rc; i++)
        component_indices[i] = new MRHINO_COMPONENT_INDEX(list[i],this);
      return rc;
    }
    public virtual int GetHighlightedSubObjects(ref MRHINO_COMPONENT_INDEX[] component_indices)
    {
      RHINO_COMPONENT_INDEX** list = null;
      int rc = Const.All.CRhinoBrepObject_GetHighlightedSubObjects(m_cptr,&list);
      component_indices = new MRHINO_COMPONENT_INDEX[rc];
      for (int i = 0; i < rc; i++)
        component_indices[i] = new MRHINO_COMPONENT_INDEX(list[i],this);
      return rc;
    }
    public virtual void DrawSubObject(MRhinoViewport arg0, MRHINO_COMPONENT_INDEX arg1)
    {
      Const.All.CRhinoBrepObject_DrawSubObject(m_cptr,arg0.m_ptr,arg1.m_cptr);
      return;
    }
    public override void EnableGrips()
    {
      EnableGrips(true);
      return;
    }
    public override int MeshCount(MIROZO.OpenNURBS.IOn.mesh_type mesh_type)
    {
      // The cast on null picks the overload that takes IOnMeshParameters. The other overrides here
      // likewise pass true as the extra argument.
      int rc = MeshCount(mesh_type,(MIROZO.OpenNURBS.IOnMeshParameters)null);
      return rc;
    }
    public override void DestroyMeshes(MIROZO.OpenNURBS.IOn.mesh_type mesh_type)
    {
      DestroyMeshes(mesh_type,true);
      return;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool EnableAnalysisMode(IRhinoObject.ANALYSIS_MODE am)
    {
      bool rc = EnableAnalysisMode(am,true);
      return rc;
    }
    #endregion
  }
}
