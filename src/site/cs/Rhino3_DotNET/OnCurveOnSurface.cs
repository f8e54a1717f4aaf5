/*
 * Wraps a native curve-on-surface object for .NET, exposing its m_c2, m_c3 and m_s members,
 * casting, duplication and default-argument overloads. Each wrapper holds two typed pointers:
 * m_cptr for reading and m_ptr for writable access. SetPointers keeps both in step with the base
 * OnCurve pointers. Wrappers built without handleDelete get only m_cptr, so the public members
 * that need m_ptr throw ConstException on them, while the explicit interface members read through
 * m_cptr. Child wrappers handed out here receive this as their owner.
 */
namespace MIROZO.OpenNURBS
{
public partial class OnCurveOnSurface : OnCurve, IOnCurveOnSurface
{
  /// <summary>
  /// Writable native pointer; it is null on read-only wrappers, and the public properties and
  /// Duplicate check it before use.
  /// </summary>
  internal unsafe ON_CurveOnSurface* m_ptr;
  /// <summary>
  /// Read pointer, set by both internal constructors; the explicit IOnCurveOnSurface properties
  /// read through it without a null check.
  /// </summary>
  internal unsafe ON_CurveOnSurface* m_cptr;
  /// <summary>
  /// Leaves both typed pointers null here.
  /// </summary>
  private protected unsafe OnCurveOnSurface(ref SubClasser s) : base(ref s)
  {
    SetPointers(null, null);
  }

  /// <summary>
  /// Read-only view: only m_cptr is set, so the public m_c2, m_c3, m_s and Duplicate throw
  /// ConstException on such a wrapper.
  /// </summary>
  internal unsafe OnCurveOnSurface(ON_CurveOnSurface* ptr, BaseObject owner) : base((ON_Curve*)ptr, owner)
  {
    SetPointers(ptr, null);
    SetOwnerReference(owner);
  }

  /// <summary>
  /// Writable wrapper: the same native pointer becomes both m_cptr and m_ptr, and handleDelete is
  /// passed on to the base constructor.
  /// </summary>
  internal unsafe OnCurveOnSurface(ON_CurveOnSurface* ptr, bool handleDelete, BaseObject owner) : base((ON_Curve*)ptr, handleDelete, owner)
  {
    SetPointers(ptr, ptr);
    SetOwnerReference(owner);
  }

  #region Non-library
  /// <summary>
  /// The const pointer comes first, then the mutable one. Forwarding the upcast pointers to
  /// base.SetPointers keeps the OnCurve view and this typed view aimed at the same native object.
  /// </summary>
  unsafe private protected void SetPointers(ON_CurveOnSurface* cptr, ON_CurveOnSurface* ptr)
  {
    m_cptr = cptr;
    m_ptr = ptr;
    base.SetPointers((ON_Curve*)cptr, (ON_Curve*)ptr);
  }

  #endregion Non-library

  #region properties
  unsafe IOnCurve IOnCurveOnSurface.m_c2
  {
    get
    {
      // Uses the two-argument constructor, so the caller gets a read-only curve wrapper owned by
      // this object; a null native member gives null.
      ON_Curve* ptr = m_cptr->m_c2;
      return (ptr != null) ? new OnCurve(ptr, this) : null;
    }
  }

  public unsafe OnCurve m_c2
  {
    get
    {
      if (m_ptr == null)
        throw new ConstException("OnCurveOnSurface", "get_m_c2");
      // Writable path: the child wrapper gets handleDelete false and this as owner.
      ON_Curve* ptr = m_ptr->m_c2;
      return (ptr != null) ? new OnCurve(ptr, false, this) : null;
    }
  }

  unsafe IOnCurve IOnCurveOnSurface.m_c3
  {
    get
    {
      ON_Curve* ptr = m_cptr->m_c3;
      return (ptr != null) ? new OnCurve(ptr, this) : null;
    }
  }

  public unsafe OnCurve m_c3
  {
    get
    {
      if (m_ptr == null)
        throw new ConstException("OnCurveOnSurface", "get_m_c3");
      ON_Curve* ptr = m_ptr->m_c3;
      return (ptr != null) ? new OnCurve(ptr, false, this) : null;
    }
  }

  unsafe IOnSurface IOnCurveOnSurface.m_s
  {
    get
    {
      // Same pattern as m_c2, but the member is a surface and is wrapped as OnSurface.
      ON_Surface* ptr = m_cptr->m_s;
      return (ptr != null) ? new OnSurface(ptr, this) : null;
    }
  }

  public unsafe OnSurface m_s
  {
    get
    {
      if (m_ptr == null)
        throw new ConstException("OnCurveOnSurface", "get_m_s");
      ON_Surface* ptr = m_ptr->m_s;
      return (ptr != null) ? new OnSurface(ptr, false, this) : null;
    }
  }

  #endregion properties

  #region methods

  /// <summary>
  /// Casts through the source's mutable pointer; null input or a null native result yields null.
  /// The result gets handleDelete false and no owner, and copies the source's m_pOrigOwner.
  /// </summary>
  public static OnCurveOnSurface Cast(OnObject from)
  {
    OnCurveOnSurface rc = null;
    if (from != null)
    {
      unsafe
      {
        ON_CurveOnSurface* ptr = UnsafeNativeMethods.ON_CurveOnSurface_Cast(from.m_ptr);
        if( ptr != null)
        {
          rc = new OnCurveOnSurface(ptr, false, null);
          rc.m_pOrigOwner = from.m_pOrigOwner;
        }
      }
    }
    return rc;
  }

  /// <summary>
  /// The explicit cast to OnObject throws InvalidCastException for any IOnObject that is not an
  /// OnObject. Working from m_cptr and the two-argument constructor, the result is a read-only
  /// view.
  /// </summary>
  public static IOnCurveOnSurface ConstCast(IOnObject from)
  {
    OnCurveOnSurface rc = null;
    OnObject _from = null;
    if (from != null)
    {
      _from = (OnObject)from;
      unsafe
      {
        ON_CurveOnSurface* ptr = UnsafeNativeMethods.ON_CurveOnSurface_ConstCast(_from.m_cptr);
        if( ptr != null)
        {
          rc = new OnCurveOnSurface(ptr, null);
          rc.m_pOrigOwner = _from.m_pOrigOwner;
        }
      }
    }
    return rc;
  }

  /// <summary>
  /// Needs a writable wrapper even though it only copies; the native copy is wrapped with
  /// handleDelete true and no owner, the only place in this class that passes true.
  /// </summary>
  public OnCurveOnSurface Duplicate() {
    unsafe
    {
      if( m_ptr == null)
        throw new ConstException("OnCurveOnSurface", "Duplicate");
      ON_CurveOnSurface* ptr = UnsafeNativeMethods.ON_CurveOnSurface_Duplicate(m_ptr);
      if( ptr==null)
        return null;
      return new OnCurveOnSurface(ptr, true, null);
    }
  }

  /// <summary>
  /// These overloads only fill in defaults (null, false, ON_ZERO_TOLERANCE, 1.0e-12, 0, 0.0) and
  /// forward one level at a time; for example IsArc() calls IsArc(null), which calls IsArc(null,
  /// null), which calls IsArc(null, null, 1.0e-12).
  /// </summary>
  public override bool IsValid(){
    bool rc = IsValid(null);
    return rc;
  }

  public override bool GetBBox(double[] minimum, double[] maximum){
    bool rc = GetBBox(minimum, maximum, false);
    return rc;
  }

  public override bool IsLinear(){
    bool rc = IsLinear(OnUtil.ON_ZERO_TOLERANCE);
    return rc;
  }

  public override bool IsArc(){
    bool rc = IsArc(null);
    return rc;
  }

  public override bool IsArc(IOnPlane arg0){
    bool rc = IsArc(arg0, null);
    return rc;
  }

  public override bool IsArc(IOnPlane arg0, OnArc arg1){
    bool rc = IsArc(arg0, arg1, 1.0e-12);
    return rc;
  }

  public override bool IsPlanar(){
    bool rc = IsPlanar(null);
    return rc;
  }

  public override bool IsPlanar(OnPlane arg0){
    bool rc = IsPlanar(arg0, 1.0e-12);
    return rc;
  }

  public override bool IsInPlane(IOnPlane arg0){
    bool rc = IsInPlane(arg0, 1.0e-12);
    return rc;
  }

  public override bool Evaluate( double arg0, int  arg1, int  arg2, ref double arg3){
    bool rc = Evaluate(arg0, arg1, arg2, ref arg3, 0);
    return rc;
  }

  public override int  GetNurbForm(OnNurbsCurve arg0){
    int rc = GetNurbForm(arg0, 0.0);
    return rc;
  }

  public override int  GetNurbForm(OnNurbsCurve arg0, double arg1){
    int rc = GetNurbForm(arg0, arg1, null);
    return rc;
  }
  #endregion methods
 }
}
