/*
 * Wraps a native radial-dimension argument block. It exposes the curve, an integer mode, the
 * prompts and the feedback color, with interactivity flags alongside. Reads use m_cptr and writes
 * use m_ptr, and a null m_ptr makes each setter throw ConstException. Curves are passed in as
 * IOnCurve but must really be OnCurve instances.
 */
using System;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public unsafe class MArgsRhinoDimRadial : BaseObject, IArgsRhinoDimRadial
  {
    internal CArgsRhinoDimRadial* m_ptr;
    internal CArgsRhinoDimRadial* m_cptr;
    /// <summary>
    /// For Internal Use Only
    /// </summary>
    private protected bool m_bDoDelete;

    /// <summary>
    /// Subclass constructor: both pointers start null until a derived class calls SetPointers.
    /// </summary>
    private protected MArgsRhinoDimRadial(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal MArgsRhinoDimRadial(CArgsRhinoDimRadial* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal MArgsRhinoDimRadial(CArgsRhinoDimRadial* ptr, bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }

    /// <summary>
    /// Hides the base SetPointers; callers pick which pointer is writable, for example a non-null
    /// cptr with a null ptr for read-only.
    /// </summary>
    private protected new void SetPointers(CArgsRhinoDimRadial* cptr, CArgsRhinoDimRadial* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    public virtual string CurvePrompt()
    {
      ushort* pString = Module.gdh(m_cptr);
      string rc = new string((char*)pString);
      return rc;
    }
    public void SetMode(int mode)
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimRadial", "SetMode" ) ); }
      // The mode int is handed to native code without any range check here.
      Module.gdj(m_ptr, mode);
    }
    public virtual int Mode()
    {
      int rc = Module.gdk(m_cptr);
      return rc;
    }
    public virtual string DragPointPrompt()
    {
      ushort* pString = Module.gdl(m_cptr);
      string rc = new string((char*)pString);
      return rc;
    }
    public void SetFeedbackColor(OnColor arg0)
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimRadial", "SetFeedbackColor" ) ); }
      Module.gdo(m_ptr, Module.gbz(arg0.m_ptr));
    }
    public virtual OnColor FeedbackColor()
    {
      ON_Color* rc = Module.CArgsRhinoDimRadial_FeedbackColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public virtual IOnCurve Curve()
    {
      ON_Curve* rc_ptr = Module.gdp(m_cptr);
      OnCurve rc = null;
      // The returned OnCurve has this as owner; a null native curve gives null.
      if (rc_ptr != null) { rc = new OnCurve(rc_ptr, this); }
      return rc;
    }
    public void SetCurve(IOnCurve crv)
    {
      OnCurve local_crv = null;
      // The cast throws InvalidCastException for any IOnCurve that is not an OnCurve, and a null
      // crv fails on the next line.
      local_crv = (OnCurve)crv;
      // The curve's read pointer is passed, so a read-only OnCurve is still accepted.
      ON_Curve* pcrv = local_crv.m_cptr;
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimRadial", "SetCurve" ) ); }
      Module.gdq(m_ptr, pcrv);
    }

    public bool IsInteractive()
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimRadial", "IsInteractive" ) ); }
      // Reads through m_ptr, so interactivity cannot be queried on a read-only wrapper.
      bool rc = Module.gdr(m_ptr);
      return  rc;
    }
    public void SetIsInteractive(bool b)
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimRadial", "SetIsInteractive" ) ); }
      Module.gds(m_ptr, b);
    }

    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
}
