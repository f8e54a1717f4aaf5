/*
 * Wraps a native arrowhead for managed callers and keeps two pointers to it: m_cptr for reads and
 * m_ptr for changes. The constructor used decides the access. The owner form gives a read-only
 * view whose setters throw ConstException. The handleDelete form fills both pointers and lets
 * Dispose delete the native object when handleDelete was true.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  /// <summary>Arrowheads are associated with dimension object.</summary>
  public unsafe class MRhinoArrowhead : BaseObject, IRhinoArrowhead, IDisposable
  {
    /// <summary>
    /// Null on a read-only view, and every setter checks it before calling native code.
    /// </summary>
    internal CRhinoArrowhead* m_ptr;
    internal CRhinoArrowhead* m_cptr;
    internal bool m_bDoDelete;
    #region BaseObject protected methods
    internal MRhinoArrowhead(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Read-only view: only m_cptr is set, it never deletes, and owner is recorded.
    /// </summary>
    internal MRhinoArrowhead(CRhinoArrowhead* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    internal MRhinoArrowhead(CRhinoArrowhead* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }
    #endregion

    #region BaseObject protected methods
    new internal void SetPointers(CRhinoArrowhead* cptr, CRhinoArrowhead* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    #endregion
    #region IRhinoArrowhead
    public virtual void Dispose()
    {
      // Deletion needs both a mutable pointer and ownership. Clearing the pointers afterwards
      // makes a second Dispose do nothing and makes the setters throw ConstException.
      if (m_ptr != null)
      {
        if (m_bDoDelete)
        {
          CRhinoArrowhead* p = m_ptr;
          if (p != null)
            Const.All.amg(p,1);
        }
      }
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);
      return;
    }
    public void SetPoint(MIROZO.OpenNURBS.IOn2dPoint pt)
    {
      // The cast throws InvalidCastException for IOn2dPoint implementations other than On2dPoint.
      // A null pt fails on m_cptr before the m_ptr check is reached.
      MIROZO.OpenNURBS.On2dPoint p_pt = null;
      p_pt=(MIROZO.OpenNURBS.On2dPoint)pt;
      ON_2dPoint* p_ptm_ptr = (ON_2dPoint*)p_pt.m_cptr;
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoArrowhead","SetPoint");
      Const.All.exi(m_ptr,p_ptm_ptr);
      return;
    }
    public void SetDirection(MIROZO.OpenNURBS.IOn2dVector dir)
    {
      MIROZO.OpenNURBS.On2dVector p_dir = null;
      p_dir=(MIROZO.OpenNURBS.On2dVector)dir;
      ON_2dVector* p_dirm_ptr = (ON_2dVector*)p_dir.m_cptr;
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoArrowhead","SetDirection");
      Const.All.exk(m_ptr,p_dirm_ptr);
      return;
    }
    public virtual MIROZO.OpenNURBS.On2dPoint Point()
    {
      // Unlike Plane, the result is wrapped with handleDelete true and no owner rather than tied
      // to this arrowhead.
      ON_2dPoint* pp = Const.All.CRhinoArrowhead_Point(m_cptr);
      if (pp == (void*)0) return null;
      return new MIROZO.OpenNURBS.On2dPoint(pp,true,null);
    }
    public virtual MIROZO.OpenNURBS.On2dVector Direction()
    {
      ON_2dVector* pp = Const.All.CRhinoArrowhead_Direction(m_cptr);
      if (pp == (void*)0) return null;
      return new MIROZO.OpenNURBS.On2dVector(pp,true,null);
    }
    /// <summary>Gets the annotation object which owns this arrowhead.</summary>
    public virtual IRhinoAnnotationObject Parent()
    {
      // The parent comes back as a read-only view with this arrowhead as its owner.
      CRhinoAnnotationObject* pp = Const.All.exm(m_cptr);
      if (pp == (void*)0) return null;
      return new MRhinoAnnotationObject(pp,this);
    }
    /// <summary>Sets the annotation object which owns this arrowhead.</summary>
    public void SetParent(MRhinoAnnotationObject pParent)
    {
      // A null pParent sends a null pointer to Const.All.exn.
      CRhinoAnnotationObject* p_pParent = null;
      if (pParent != null)
      {
        p_pParent = (CRhinoAnnotationObject*)pParent.m_ptr;
      }
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoArrowhead","SetParent");
      Const.All.exn(m_ptr,p_pParent);
      return;
    }
    public virtual MIROZO.OpenNURBS.IOnPlane Plane()
    {
      ON_Plane* pp = Const.All.exo(m_cptr);
      if (pp == (void*)0) return null;
      return new MIROZO.OpenNURBS.OnPlane(pp,this);
    }
    public virtual int DisplayPointsWCS(MIROZO.OpenNURBS.On3dPointArray p3array)
    {
      int rc;
      // p3array must not be null. Its m_ptr goes to native code with m_cptr, and the native int is
      // returned unchanged.
      ON_3dPointArray* p_p3arraym_ptr = p3array.m_ptr;
      rc = Const.All.exp(m_cptr,p_p3arraym_ptr);
      return rc;
    }
    public virtual int DisplayPointsECS(MIROZO.OpenNURBS.On2dPointArray p2array)
    {
      int rc;
      ON_2dPointArray* p_p2arraym_ptr = p2array.m_ptr;
      rc = Const.All.exq(m_cptr,p_p2arraym_ptr);
      return rc;
    }
    #endregion
  }
}
