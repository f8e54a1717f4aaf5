/*
 * Wraps a native angular-dimension argument block so managed code can use it. Getters read the
 * prompts, the two lines, the feedback color and the have-flags through m_cptr. Setters write
 * through m_ptr and throw ConstException when it is null. The constructor that runs decides
 * whether the wrapper can write and whether it owns the native block.
 */
using System;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public unsafe class MArgsRhinoDimAngular : BaseObject, IArgsRhinoDimAngular
  {
    /// <summary>
    /// Writable native pointer; null marks a read-only view, and every setter checks it first.
    /// </summary>
    internal CArgsRhinoDimAngular* m_ptr;
    /// <summary>
    /// Read pointer used by the getters; both public constructors set it, even when m_ptr stays
    /// null.
    /// </summary>
    internal CArgsRhinoDimAngular* m_cptr;
    /// <summary>
    /// For Internal Use Only
    /// </summary>
    private protected bool m_bDoDelete;

    private protected MArgsRhinoDimAngular(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal MArgsRhinoDimAngular(CArgsRhinoDimAngular* ptr, BaseObject owner)
    {
      // Only the read pointer is set, so this wrapper is read-only and never owns the native
      // block.
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal MArgsRhinoDimAngular(CArgsRhinoDimAngular* ptr, bool handleDelete, BaseObject owner)
    {
      // Both pointers get the same address, which makes the wrapper writable; handleDelete records
      // ownership.
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }

    private protected new void SetPointers(CArgsRhinoDimAngular* cptr, CArgsRhinoDimAngular* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    public virtual string FirstLinePrompt()
    {
      // new string(char*) copies up to the first null character, and gives an empty string for a
      // null pointer.
      ushort* pString = Module.gbs(m_cptr);
      string rc = new string((char*)pString);
      return rc;
    }
    public virtual string SecondLinePrompt()
    {
      ushort* pString = Module.gbu(m_cptr);
      string rc = new string((char*)pString);
      return rc;
    }
    public virtual string DragPointPrompt()
    {
      ushort* pString = Module.gbw(m_cptr);
      string rc = new string((char*)pString);
      return rc;
    }
    public void SetFeedbackColor(OnColor arg0)
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimAngular", "SetFeedbackColor" ) ); }
      // The color goes through Module.gbz before gca stores it; a null arg0 fails only after the
      // const check.
      Module.gca(m_ptr, Module.gbz(arg0.m_ptr));
    }
    public virtual OnColor FeedbackColor()
    {
      ON_Color* rc = Module.CArgsRhinoDimAngular_FeedbackColor(m_cptr);
      // A null native color maps to null; otherwise the wrapper is built with this as its owner.
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public virtual IOnLine FirstLine()
    {
      ON_Line* rc_ptr = Module.gcb(m_cptr);
      OnLine rc = null;
      if (rc_ptr != null) { rc = new OnLine(rc_ptr, this); }
      return rc;
    }
    public void SetFirstLine(OnLine arg0)
    {
      // arg0.m_ptr is read before the const check, so a null arg0 throws NullReferenceException
      // even on a read-only wrapper.
      ON_Line* parg0 = arg0.m_ptr;
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimAngular", "SetFirstLine" ) ); }
      Module.gcc(m_ptr, parg0);
    }

    public virtual IOnLine SecondLine()
    {
      ON_Line* rc_ptr = Module.gcd(m_cptr);
      OnLine rc = null;
      if (rc_ptr != null) { rc = new OnLine(rc_ptr, this); }
      return rc;
    }
    public void SetSecondLine(OnLine arg0)
    {
      ON_Line* parg0 = arg0.m_ptr;
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimAngular", "SetSecondLine" ) ); }
      Module.gce(m_ptr, parg0);
    }

    public virtual bool HaveFirstLine()
    {
      // Any nonzero native value counts as true, so 2 gives true and 0 gives false.
      bool? rc_ = Module.gcf( m_cptr) != 0;
      bool rc = (rc_ == true);
      return rc;
    }
    public virtual bool HaveSecondLine()
    {
      bool? rc_ = Module.gcg( m_cptr) != 0;
      bool rc = (rc_ == true);
      return rc;
    }
    public virtual bool HaveDragPoint()
    {
      bool? rc_ = Module.gch( m_cptr) != 0;
      bool rc = (rc_ == true);
      return rc;
    }
    public bool IsInteractive()
    {
      // Unlike the other getters this reads through m_ptr, so it throws on a read-only wrapper.
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimAngular", "IsInteractive" ) ); }
      bool rc = Module.gci(m_ptr);
      return  rc;
    }
    public void SetIsInteractive(bool b)
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimAngular", "SetIsInteractive" ) ); }
      Module.gcj(m_ptr, b);
    }

    public void __dtor()
    {
      // Only tells the runtime not to finalize this object; nothing native is released here.
      GC.SuppressFinalize(this);
    }
  }
}
