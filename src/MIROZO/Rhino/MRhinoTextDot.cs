/*
 * Wraps a native text dot, a located label, for managed callers. It uses the same two-pointer
 * scheme as the other object wrappers: m_cptr for reads, and m_ptr for changes, which is null on
 * views from ConstCast or the owner constructor. Setters check m_ptr and throw ConstException on
 * read-only views. Getters call native functions on m_cptr and wrap or convert what comes back.
 * SetDot hands a managed OnTextDot to the native object and then releases the managed side's
 * ownership.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  /// <summary>A 3d Text Dot with location and label (string).</summary>
  public unsafe class MRhinoTextDot : MRhinoObject, IRhinoTextDot
  {
    internal CRhinoTextDot* m_ptr;
    internal CRhinoTextDot* m_cptr;
    internal bool m_bDoDelete;
    private protected unsafe MRhinoTextDot(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoTextDot(CRhinoTextDot* ptr, BaseObject owner) : base((CRhinoObject*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoTextDot(CRhinoTextDot* ptr, bool handleDelete, BaseObject owner) : base((CRhinoObject*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      // handleDelete true makes this wrapper responsible for the native dot.
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    #region BaseObject protected methods
    new internal void SetPointers(CRhinoTextDot* cptr, CRhinoTextDot* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((CRhinoObject*)cptr, (CRhinoObject*)ptr);
    }
    #endregion
    #region casting methods

    public static MRhinoTextDot Cast(MIROZO.OpenNURBS.OnObject from)
    {
      if (from == null) return null;
      CRhinoTextDot* ptr = Const.All.exr(from.m_ptr);
      if (ptr == (void*)0) return null;
      MRhinoTextDot rc = new MRhinoTextDot(ptr,false,null);
      rc.m_pOrigOwner = from.m_pOrigOwner;
      return rc;
    }
    public static IRhinoTextDot ConstCast(MIROZO.OpenNURBS.IOnObject from)
    {
      if (from == null) return null;
      MIROZO.OpenNURBS.OnObject p=(MIROZO.OpenNURBS.OnObject)from;
      CRhinoTextDot* ptr = Const.All.iqu(p.m_cptr);
      if (ptr == (void*)0) return null;
      MRhinoTextDot rc = new MRhinoTextDot(ptr,null);
      rc.m_pOrigOwner = p.m_pOrigOwner;
      return rc;
    }
    #endregion
    #region IRhinoTextDot
    public MRhinoTextDot Duplicate()
    {
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoTextDot","Duplicate");
      CRhinoTextDot* pp = Const.All.exs(m_ptr);
      if (pp == (void*)0) return null;
      return new MRhinoTextDot(pp,true,null);
    }
    public void SetDot(MIROZO.OpenNURBS.OnTextDot pDot)
    {
      ON_TextDot* p_pDot = null;
      if (pDot != null)
      {
        p_pDot = (ON_TextDot*)pDot.m_ptr;
      }
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoTextDot","SetDot");
      Const.All.exu(m_ptr,p_pDot);
      // Runs only after exu has taken the pointer. On a read-only wrapper the exception comes
      // first, and pDot stays owned.
      if (pDot != null)
        pDot.ReleaseOwnership();
      return;
    }
    public void SetPoint(MIROZO.OpenNURBS.IOn3dPoint point)
    {
      MIROZO.OpenNURBS.On3dPoint p_point = null;
      // The cast throws InvalidCastException for other IOn3dPoint implementations. A null point
      // fails on m_cptr before the m_ptr check is reached.
      p_point=(MIROZO.OpenNURBS.On3dPoint)point;
      ON_3dPoint* p_pointm_ptr = (ON_3dPoint*)p_point.m_cptr;
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoTextDot","SetPoint");
      Const.All.exv(m_ptr,p_pointm_ptr);
      return;
    }
    /// <summary>Get text string of dot.</summary>
    public virtual string TextString()
    {
      // Copies a null-terminated UTF-16 buffer into a new managed string, and a null pointer gives
      // an empty string. FontFace works the same way.
      ushort* p = Const.All.exy(m_cptr);
      return new string((char*)p);
    }
    /// <summary>Gets the Font face name.</summary>
    public virtual string FontFace()
    {
      ushort* p = Const.All.eya(m_cptr);
      return new string((char*)p);
    }
    /// <summary>Sets the dot height.</summary>
    public void SetTextHeight(int height)
    {
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoTextDot","SetTextHeight");
      Const.All.eyb(m_ptr,height);
      return;
    }
    /// <summary>Gets the Height.</summary>
    public virtual int TextHeight()
    {
      int rc;
      rc = Const.All.eyc(m_cptr);
      return rc;
    }
    /// <summary>Obtain the screen rectangle from the text dot.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool GetScreenRectangleSize(MIROZO.OpenNURBS.On2dPoint rect)
    {
      bool rc;
      // rect must not be null. Its m_ptr goes to eyd, and any nonzero native result becomes true.
      ON_2dPoint* p_rectm_ptr = (ON_2dPoint*)rect.m_ptr;
      rc = Const.All.eyd(m_cptr,p_rectm_ptr)!=0?true:false;
      return rc;
    }
    public virtual MIROZO.OpenNURBS.On3dPoint Point()
    {
      ON_3dPoint* pp = Const.All.CRhinoTextDot_Point(m_cptr);
      if (pp == (void*)0) return null;
      // The point wrapper takes this dot as owner in its constructor, and SetOwnerReference
      // records it again.
      MIROZO.OpenNURBS.On3dPoint p=new MIROZO.OpenNURBS.On3dPoint(pp,this);
      p.SetOwnerReference(this);
      return p;
    }
    public virtual MIROZO.OpenNURBS.OnBoundingBox BoundingBox(IRhinoView arg0)
    {
      // A null view passes a null pointer, and a non-null view must be an MRhinoView or the cast
      // throws. The box is wrapped with handleDelete true and no owner.
      CRhinoView* p_arg0 = null;
      if (arg0 != null)
      {
        p_arg0 = (CRhinoView*)((MRhinoView)arg0).m_cptr;
      }
      ON_BoundingBox* pp = Const.All.CRhinoTextDot_BoundingBox(m_cptr,p_arg0);
      if (pp == (void*)0) return null;
      return new MIROZO.OpenNURBS.OnBoundingBox(pp,true,null);
    }
    #endregion
  }
}
