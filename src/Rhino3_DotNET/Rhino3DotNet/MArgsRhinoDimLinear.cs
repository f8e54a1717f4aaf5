/*
 * Exposes a native linear-dimension argument block to managed code. The two points, the style, the
 * angle, the prompts and the feedback color are read through m_cptr. Changes go through m_ptr,
 * which is null for wrappers made by the two-argument constructor, so setters there throw
 * ConstException. Style crosses the native boundary as a plain int cast to and from
 * IArgsRhinoDimLinear.eStyle.
 */
using System;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public unsafe class MArgsRhinoDimLinear : BaseObject, IArgsRhinoDimLinear
  {
    /// <summary>
    /// Null unless the wrapper was built writable; setters, IsInteractive and SetIsInteractive
    /// refuse to run without it.
    /// </summary>
    internal CArgsRhinoDimLinear* m_ptr;
    internal CArgsRhinoDimLinear* m_cptr;
    /// <summary>
    /// For Internal Use Only
    /// </summary>
    private protected bool m_bDoDelete;

    private protected MArgsRhinoDimLinear(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal MArgsRhinoDimLinear(CArgsRhinoDimLinear* ptr, BaseObject owner)
    {
      // A read-only view: m_cptr is set, m_ptr is not, and m_bDoDelete stays false.
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal MArgsRhinoDimLinear(CArgsRhinoDimLinear* ptr, bool handleDelete, BaseObject owner)
    {
      // handleDelete true makes this wrapper the owner; ReleaseOwnership later clears that flag.
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }

    private protected new void SetPointers(CArgsRhinoDimLinear* cptr, CArgsRhinoDimLinear* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    public virtual string FirstPointPrompt()
    {
      // The native UTF-16 text is copied into a managed string, so later native changes do not
      // alter it.
      ushort* pString = Module.gcl(m_cptr);
      string rc = new string((char*)pString);
      return rc;
    }
    public virtual string SecondPointPrompt()
    {
      ushort* pString = Module.gcn(m_cptr);
      string rc = new string((char*)pString);
      return rc;
    }
    public virtual string DragPointPrompt()
    {
      ushort* pString = Module.gcp(m_cptr);
      string rc = new string((char*)pString);
      return rc;
    }
    public void SetFeedbackColor(OnColor arg0)
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimLinear", "SetFeedbackColor" ) ); }
      // The const check runs before arg0 is touched, so a read-only wrapper throws ConstException
      // even for a null color.
      Module.gcs(m_ptr, Module.gbz(arg0.m_ptr));
    }
    public virtual OnColor FeedbackColor()
    {
      ON_Color* rc = Module.CArgsRhinoDimLinear_FeedbackColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public virtual IOn3dPoint FirstPoint()
    {
      // A null native point yields null rather than an empty On3dPoint.
      ON_3dPoint* rc_ptr = Module.gct(m_cptr);
      On3dPoint rc = null;
      if (rc_ptr != null) { rc = new On3dPoint(rc_ptr, this); }
      return rc;
    }
    public void SetFirstPoint(On3dPoint arg0)
    {
      // The point pointer is taken before the const check, so a null arg0 fails with
      // NullReferenceException first.
      ON_3dPoint* parg0 = arg0.m_ptr;
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimLinear", "SetFirstPoint" ) ); }
      Module.gcu(m_ptr, parg0);
    }

    public virtual IOn3dPoint SecondPoint()
    {
      ON_3dPoint* rc_ptr = Module.gcv(m_cptr);
      On3dPoint rc = null;
      if (rc_ptr != null) { rc = new On3dPoint(rc_ptr, this); }
      return rc;
    }
    public void SetSecondPoint(On3dPoint arg0)
    {
      ON_3dPoint* parg0 = arg0.m_ptr;
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimLinear", "SetSecondPoint" ) ); }
      Module.gcw(m_ptr, parg0);
    }

    public virtual bool HaveFirstPoint()
    {
      // The native int is turned into bool by comparing with zero; the nullable step always holds
      // a value.
      bool? rc_ = Module.gcx( m_cptr) != 0;
      bool rc = (rc_ == true);
      return rc;
    }
    public virtual bool HaveSecondPoint()
    {
      bool? rc_ = Module.gcy( m_cptr) != 0;
      bool rc = (rc_ == true);
      return rc;
    }
    public virtual bool HaveDragPoint()
    {
      bool? rc_ = Module.gcz( m_cptr) != 0;
      bool rc = (rc_ == true);
      return rc;
    }

    public virtual IArgsRhinoDimLinear.eStyle Style()
    {
      int rc = Module.gda(m_cptr);
      // The enum cast does not check range, so a native value outside eStyle passes through
      // unchanged.
      return (IArgsRhinoDimLinear.eStyle)rc;
    }
    public void SetStyle(IArgsRhinoDimLinear.eStyle style)
    {
      // The style crosses to native code as its underlying int.
      int arg0 = (int)style;
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimLinear", "SetStyle" ) ); }
      Module.gdb(m_ptr, arg0);
    }

    public virtual double Angle()
    {
      // The value is returned exactly as stored natively, with no unit conversion here.
      double rc = Module.gdc(m_cptr);
      return rc;
    }
    public void SetAngle(double angle)
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimLinear", "SetAngle" ) ); }
      Module.gdd(m_ptr, angle);
    }

    public bool IsInteractive()
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimLinear", "IsInteractive" ) ); }
      // Needs the writable pointer, so a read-only wrapper throws here, though it only reads.
      bool rc = Module.gde(m_ptr);
      return  rc;
    }
    public void SetIsInteractive(bool b)
    {
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoDimLinear", "SetIsInteractive" ) ); }
      Module.gdf(m_ptr, b);
    }

    public void __dtor()
    {
      // Suppresses finalization only; ownership and native memory are left as they are.
      GC.SuppressFinalize(this);
    }
  }
}
