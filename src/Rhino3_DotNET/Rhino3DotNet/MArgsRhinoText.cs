/*
 * Wraps a native text-entry argument block. It covers the start point, the string, the font index,
 * the height and interactivity, along with their prompts and have-flags. Getters read through
 * m_cptr except IsInteractive, which needs m_ptr. Setters throw ConstException when m_ptr is null.
 */
using System;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public unsafe class MArgsRhinoText : BaseObject, IArgsRhinoText
  {
    internal CArgsRhinoText* m_ptr;
    internal CArgsRhinoText* m_cptr;
    /// <summary>
    /// For Internal Use Only
    /// </summary>
    private protected bool m_bDoDelete;

    private protected MArgsRhinoText(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal MArgsRhinoText(CArgsRhinoText* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal MArgsRhinoText(CArgsRhinoText* ptr, bool handleDelete, BaseObject owner)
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

    private protected new void SetPointers(CArgsRhinoText* cptr, CArgsRhinoText* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    public virtual string StartPointPrompt()
    {
      // A null native pointer produces an empty string, not null.
      ushort* pString = Module.gqo(m_cptr);
      string rc = new string((char*)pString);
      return rc;
    }
    public virtual string StringPrompt()
    {
      ushort* pString = Module.gqq(m_cptr);
      string rc = new string((char*)pString);
      return rc;
    }
 
    public virtual IOn3dPoint StartPoint()
    {
      ON_3dPoint* rc_ptr = Module.gqs(m_cptr);
      On3dPoint rc = null;
      // The point wrapper refers to native data with this as owner; a null pointer gives null.
      if (rc_ptr != null) { rc = new On3dPoint(rc_ptr, this); }
      return rc;
    }
    public void SetStartPoint(IOn3dPoint start_point)
    {
      On3dPoint local_start_point = null;
      // Only On3dPoint implementations are accepted; any other IOn3dPoint throws
      // InvalidCastException.
      local_start_point = (On3dPoint)start_point;
      // Uses the argument's read pointer, so a read-only point works, but a null start_point
      // throws NullReferenceException before the const check.
      ON_3dPoint* pstart_point = local_start_point.m_cptr;
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoText", "SetStartPoint" ) ); }
      Module.gqt(m_ptr, pstart_point);
    }

    public virtual string String()
    {
      ushort* pString = Module.gqu(m_cptr);
      string rc = new string((char*)pString);
      return rc;
    }

    public virtual bool HaveStartPoint()
    {
      bool? rc_ = Module.gqw( m_cptr) != 0;
      bool rc = (rc_ == true);
      return rc;
    }
    public virtual bool HaveString()
    {
      // The result is true only when the native flag is nonzero.
      bool? rc_ = Module.gqx( m_cptr) != 0;
      bool rc = (rc_ == true);
      return rc;
    }

    public virtual int FontIndex()
    {
      int rc = Module.gqy(m_cptr);
      return rc;
    }
    public void SetFontIndex(int fontindex)
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoText", "SetFontIndex" ) ); }
      // The font index is forwarded as is; no range check happens on the managed side.
      Module.gqz(m_ptr, fontindex);
    }

    public virtual double Height()
    {
      double rc = Module.gra(m_cptr);
      return rc;
    }
    public void SetHeight(double height)
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoText", "SetHeight" ) ); }
      Module.grb(m_ptr, height);
    }

    public bool IsInteractive()
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoText", "IsInteractive" ) ); }
      // Nonzero from the native call means interactive.
      bool? rc_ = Module.grc( m_ptr) != 0;
      bool rc = (rc_ == true);
      return rc;
    }
    public void SetInteractive(bool interactive)
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoText", "SetInteractive" ) ); }
      // The bool is sent as 1 or 0, since the native call takes an int here.
      Module.grd(m_ptr, interactive ? 1 : 0 );
    }

    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
}
