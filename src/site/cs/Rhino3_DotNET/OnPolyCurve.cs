/*
 * Wraps a native polycurve for .NET, exposing segment queries, segment editing and many
 * default-argument overloads. It uses the same two-pointer scheme as the curve-on-surface wrapper:
 * queries such as Count, SegmentCurve and SegmentDomain read through m_cptr, while editing members
 * such as Append, Insert, Remove, SetSegment, Reserve and Destroy need m_ptr and throw
 * ConstException on read-only wrappers. Adding members pass the added curve's mutable pointer to
 * the native call and then call ReleaseOwnership on its wrapper. HarvestSegment and SegmentDomain
 * instead return wrappers created with handleDelete true.
 */
namespace MIROZO.OpenNURBS
{
public partial class OnPolyCurve : OnCurve, IOnPolyCurve
{
  /// <summary>
  /// Writable pointer; null on read-only wrappers, and each editing member checks it before calling
  /// native code.
  /// </summary>
  internal unsafe ON_PolyCurve* m_ptr;
  /// <summary>
  /// Read pointer used by the query members, which do not check it for null.
  /// </summary>
  internal unsafe ON_PolyCurve* m_cptr;
  /// <summary>
  /// Leaves both typed pointers null here.
  /// </summary>
  private protected unsafe OnPolyCurve(ref SubClasser s) : base(ref s)
  {
    SetPointers(null, null);
  }

  /// <summary>
  /// Read-only view: members that check m_ptr throw ConstException, but the m_cptr queries still
  /// work.
  /// </summary>
  internal unsafe OnPolyCurve(ON_PolyCurve* ptr, BaseObject owner) : base((ON_Curve*)ptr, owner)
  {
    SetPointers(ptr, null);
    SetOwnerReference(owner);
  }

  /// <summary>
  /// Writable wrapper; both typed pointers get ptr.
  /// </summary>
  internal unsafe OnPolyCurve(ON_PolyCurve* ptr, bool handleDelete, BaseObject owner) : base((ON_Curve*)ptr, handleDelete, owner)
  {
    SetPointers(ptr, ptr);
    SetOwnerReference(owner);
  }

  #region Non-library
  /// <summary>
  /// Const pointer first; upcasting both keeps the base OnCurve pointers on the same native object.
  /// </summary>
  unsafe private protected void SetPointers(ON_PolyCurve* cptr, ON_PolyCurve* ptr)
  {
    m_cptr = cptr;
    m_ptr = ptr;
    base.SetPointers((ON_Curve*)cptr, (ON_Curve*)ptr);
  }

  #endregion Non-library

  #region methods

  /// <summary>
  /// Null input or a failed native cast gives null; a hit is wrapped with handleDelete false, no
  /// owner and the source's m_pOrigOwner.
  /// </summary>
  public static OnPolyCurve Cast(OnObject from)
  {
    OnPolyCurve rc = null;
    if (from != null)
    {
      unsafe
      {
        ON_PolyCurve* ptr = UnsafeNativeMethods.ON_PolyCurve_Cast(from.m_ptr);
        if( ptr != null)
        {
          rc = new OnPolyCurve(ptr, false, null);
          rc.m_pOrigOwner = from.m_pOrigOwner;
        }
      }
    }
    return rc;
  }

  /// <summary>
  /// Requires an OnObject behind the interface, or the cast throws; the result is a read-only view
  /// built from m_cptr.
  /// </summary>
  public static IOnPolyCurve ConstCast(IOnObject from)
  {
    OnPolyCurve rc = null;
    OnObject _from = null;
    if (from != null)
    {
      _from = (OnObject)from;
      unsafe
      {
        ON_PolyCurve* ptr = UnsafeNativeMethods.ON_PolyCurve_ConstCast(_from.m_cptr);
        if( ptr != null)
        {
          rc = new OnPolyCurve(ptr, null);
          rc.m_pOrigOwner = _from.m_pOrigOwner;
        }
      }
    }
    return rc;
  }

  /// <summary>
  /// The copy is wrapped with handleDelete true and no owner.
  /// </summary>
  public OnPolyCurve Duplicate() {
    unsafe
    {
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "Duplicate");
      ON_PolyCurve* ptr = UnsafeNativeMethods.ON_PolyCurve_Duplicate(m_ptr);
      if( ptr==null)
        return null;
      return new OnPolyCurve(ptr, true, null);
    }
  }

  /// <summary>
  /// The parameterless form passes true to DestroyRuntimeCache(bool).
  /// </summary>
  public override void DestroyRuntimeCache()
  {
    DestroyRuntimeCache(true);
  }

  /// <summary>
  /// Destroy and EmergencyDestroy both act on the native polycurve through m_ptr; neither changes
  /// m_ptr or m_cptr here.
  /// </summary>
  public void Destroy(){
    unsafe{
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "Destroy");
      UnsafeNativeMethods.ON_PolyCurve_Destroy(m_ptr);
    }
  }

  public void EmergencyDestroy(){
    unsafe{
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "EmergencyDestroy");
      UnsafeNativeMethods.ON_PolyCurve_EmergencyDestroy(m_ptr);
    }
  }

  /// <summary>
  /// The overloads from here on mostly add one default value and forward to a fuller overload that
  /// is not in this class.
  /// </summary>
  public override bool IsValid(){
    bool rc = IsValid(null);
    return rc;
  }

  public override bool GetBBox(double[] minimum, double[] maximum){
    bool rc = GetBBox(minimum, maximum, false);
    return rc;
  }

  /// <summary>
  /// Defaults are bGrowBox false, then a null third argument.
  /// </summary>
  public override bool GetTightBoundingBox(OnBoundingBox bbox)
  {
    bool rc = GetTightBoundingBox(bbox, false);
    return rc;
  }

  public override bool GetTightBoundingBox( OnBoundingBox bbox, bool bGrowBox){
    bool rc = GetTightBoundingBox(bbox, bGrowBox, null);
    return rc;
  }

  public override bool IsLinear(){
    bool rc = IsLinear(OnUtil.ON_ZERO_TOLERANCE);
    return rc;
  }

  /// <summary>
  /// Defaults are null point list, then a null second argument.
  /// </summary>
  public override int  IsPolyline(){
    int rc = IsPolyline(null);
    return rc;
  }

  public override int  IsPolyline( ArrayOn3dPoint pline_points){
    int rc = IsPolyline(pline_points, null);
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

  /// <summary>
  /// Supplies cos_angle_tolerance 0.99984769515639123; the next overload adds 1.490116119385e-8 as
  /// the last argument.
  /// </summary>
  public override bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t, ref int hint, ref int dtype){
    bool rc = GetNextDiscontinuity(c, t0, t1, ref t, ref hint, ref dtype, 0.99984769515639123);
    return rc;
  }

  public override bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t,ref int hint, ref int dtype , double cos_angle_tolerance){
    bool rc = GetNextDiscontinuity(c, t0, t1, ref t, ref hint, ref dtype, cos_angle_tolerance, 1.490116119385e-8);
    return rc;
  }

  /// <summary>
  /// Each IsContinuous overload adds one default and forwards: null hint, then ON_ZERO_TOLERANCE
  /// for point_tolerance, d1_tolerance and d2_tolerance, then 0.99984769515639123 and
  /// 1.490116119385e-8. So IsContinuous(c, t) ends in an eight-argument call carrying all these
  /// values.
  /// </summary>
  public override bool IsContinuous(IOn.continuity c, double t){
    bool rc = IsContinuous(c, t, null);
    return rc;
  }

  public override bool IsContinuous(IOn.continuity c, double t, int[] hint){
    bool rc = IsContinuous(c, t, hint, OnUtil.ON_ZERO_TOLERANCE);
    return rc;
  }

  public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance){
    bool rc = IsContinuous(c, t, hint, point_tolerance, OnUtil.ON_ZERO_TOLERANCE);
    return rc;
  }

  public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance){
    bool rc = IsContinuous(c, t, hint, point_tolerance, d1_tolerance, OnUtil.ON_ZERO_TOLERANCE);
    return rc;
  }

  public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance){
    bool rc = IsContinuous(c, t, hint, point_tolerance, d1_tolerance, d2_tolerance, 0.99984769515639123);
    return rc;
  }

  public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance){
    bool rc = IsContinuous(c, t, hint, point_tolerance, d1_tolerance, d2_tolerance, cos_angle_tolerance, 1.490116119385e-8);
    return rc;
  }

  public override bool Evaluate( double arg0, int  arg1, int  arg2, ref double arg3){
    bool rc = Evaluate(arg0, arg1, arg2, ref arg3, 0);
    return rc;
  }

  /// <summary>
  /// Defaults are 0.0, then null as the fourth argument.
  /// </summary>
  public override bool GetClosestPoint( IOn3dPoint arg0, ref double arg1){
    bool rc = GetClosestPoint(arg0, ref arg1, 0.0);
    return rc;
  }

  public override bool GetClosestPoint( IOn3dPoint arg0, ref double arg1, double arg2){
    bool rc = GetClosestPoint(arg0, ref arg1, arg2, null);
    return rc;
  }

  /// <summary>
  /// Passes null as the fourth argument.
  /// </summary>
  public override bool GetLocalClosestPoint( IOn3dPoint arg0, double arg1, ref double arg2)
  {
    bool rc = GetLocalClosestPoint(arg0, arg1, ref arg2, null);
    return rc;
  }

  /// <summary>
  /// Defaults are 1e-8, then null.
  /// </summary>
  public override bool GetLength( ref double arg0){
    bool rc = GetLength(ref arg0, 1e-8);
    return rc;
  }

  public override bool GetLength( ref double arg0, double arg1){
    bool rc = GetLength(ref arg0, arg1, null);
    return rc;
  }

  public override bool IsShort( double tolerance){
    bool rc = IsShort(tolerance, null);
    return rc;
  }

  /// <summary>
  /// Reads through m_cptr, so it also works on read-only wrappers. A null sub_domain sends a null
  /// interval pointer to native code; a given one must be an OnInterval, or the cast throws.
  /// </summary>
  public override bool IsShort( double  tolerance, IOnInterval sub_domain ){
    unsafe{
      ON_Interval* pSub_domain = null;
      OnInterval _sub_domain = null;
      if( sub_domain != null)
      {
        _sub_domain = (OnInterval)sub_domain;
        pSub_domain = _sub_domain.m_cptr;
      }
      bool rc = UnsafeNativeMethods.ON_PolyCurve_IsShort(m_cptr, tolerance, pSub_domain);
      return rc;
    }
  }

  /// <summary>
  /// The short form passes true for bRemoveShortSegments.
  /// </summary>
  public bool RemoveShortSegments(double tolerance){
    bool rc = RemoveShortSegments(tolerance, true);
    return rc;
  }

  public bool RemoveShortSegments( double tolerance, bool bRemoveShortSegments){
    unsafe{
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "RemoveShortSegments");
      bool rc = UnsafeNativeMethods.ON_PolyCurve_RemoveShortSegments(m_ptr, tolerance, bRemoveShortSegments);
      return rc;
    }
  }

  /// <summary>
  /// Defaults are fractional_tolerance 1e-8, then null.
  /// </summary>
  public override bool GetNormalizedArcLengthPoint(double s, ref double t){
    bool rc = GetNormalizedArcLengthPoint(s, ref t, 1e-8);
    return rc;
  }

  public override bool GetNormalizedArcLengthPoint(double s, ref double t, double fractional_tolerance){
    bool rc = GetNormalizedArcLengthPoint(s, ref  t, fractional_tolerance, null);
    return rc;
  }

  /// <summary>
  /// Defaults are absolute_tolerance 0.0, fractional_tolerance 1e-8, then null.
  /// </summary>
  public override bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t){
    bool rc = GetNormalizedArcLengthPoints(count, s, t, 0.0);
    return rc;
  }

  public override bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t, double absolute_tolerance){
    bool rc = GetNormalizedArcLengthPoints(count, s, t, absolute_tolerance, 1e-8);
    return rc;
  }

  public override bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t, double absolute_tolerance, double fractional_tolerance){
    bool rc = GetNormalizedArcLengthPoints(count, s, t, absolute_tolerance, fractional_tolerance, null);
    return rc;
  }

  /// <summary>
  /// Defaults are 0.0, then null.
  /// </summary>
  public override int  GetNurbForm(OnNurbsCurve arg0){
    int rc = GetNurbForm(arg0, 0.0);
    return rc;
  }

  public override int  GetNurbForm(OnNurbsCurve arg0, double arg1){
    int rc = GetNurbForm(arg0, arg1, null);
    return rc;
  }

  /// <summary>
  /// Reads through m_cptr, so it also works on read-only wrappers.
  /// </summary>
  public virtual int Count() {
    unsafe {
      int rc = UnsafeNativeMethods.ON_PolyCurve_Count(m_cptr);
      return rc;
    }
  }

  /// <summary>
  /// Borrows the segment: the wrapper gets handleDelete false and this as owner. Null is returned
  /// when the native call returns null.
  /// </summary>
  public virtual OnCurve SegmentCurve(int segment_index) {
    unsafe {
      ON_Curve* ptr = UnsafeNativeMethods.ON_PolyCurve_SegmentCurve(m_cptr, segment_index);
      if( ptr==null)
        return null;
      return new OnCurve(ptr, false, this);
    }
  }

  /// <summary>
  /// Both parameter methods return the native result unchanged, read through m_cptr.
  /// </summary>
  public virtual double SegmentCurveParameter(double polycurve_parameter) {
    unsafe {
      double rc = UnsafeNativeMethods.ON_PolyCurve_SegmentCurveParameter(m_cptr, polycurve_parameter);
      return rc;
    }
  }

  public virtual double PolyCurveParameter(int segment_index, double segmentcurve_parameter) {
    unsafe {
      double rc = UnsafeNativeMethods.ON_PolyCurve_PolyCurveParameter(m_cptr, segment_index, segmentcurve_parameter);
      return rc;
    }
  }

  public virtual int SegmentIndex(double polycurve_parameter) {
    unsafe {
      int rc = UnsafeNativeMethods.ON_PolyCurve_SegmentIndex(m_cptr, polycurve_parameter);
      return rc;
    }
  }

  /// <summary>
  /// Unlike SegmentCurve, the interval is wrapped with handleDelete true and no owner.
  /// </summary>
  public virtual OnInterval SegmentDomain(int segment_index) {
    unsafe {
      ON_Interval* ptr = UnsafeNativeMethods.ON_PolyCurve_SegmentDomain(m_cptr, segment_index);
      if( ptr==null)
        return null;
      return new OnInterval(ptr, true, null);
    }
  }

  /// <summary>
  /// sub_domain is cast to OnInterval to reach its m_cptr. fixed pins segment_index0 and
  /// segment_index1, so native code receives pointers to the caller's own variables; the int result
  /// comes back separately.
  /// </summary>
  public virtual int SegmentIndex(IOnInterval sub_domain, ref int segment_index0, ref int segment_index1) {
    unsafe {
      ON_Interval* pSub_domain = ((OnInterval)sub_domain).m_cptr;
      fixed (int* p0 = &segment_index0, p1 = &segment_index1) {
        int rc = UnsafeNativeMethods.ON_PolyCurve_SegmentIndex(m_cptr, pSub_domain, p0, p1);
        return rc;
      }
    }
  }

  /// <summary>
  /// index is pinned the same way, so the native search gets a pointer to the caller's variable.
  /// </summary>
  public virtual bool ParameterSearch(double t, ref int index, bool bEnableSnap) {
    unsafe {
      fixed (int* pIndex = &index) {
        bool rc = UnsafeNativeMethods.ON_PolyCurve_ParameterSearch(m_cptr, t, pIndex, bEnableSnap);
        return rc;
      }
    }
  }

  /// <summary>
  /// First and last segments follow the same borrowing pattern as SegmentCurve.
  /// </summary>
  public virtual OnCurve FirstSegmentCurve() {
    unsafe {
      ON_Curve* ptr = UnsafeNativeMethods.ON_PolyCurve_FirstSegmentCurve(m_cptr);
      if( ptr==null)
        return null;
      return new OnCurve(ptr, false, this);
    }
  }

  public virtual OnCurve LastSegmentCurve() {
    unsafe {
      ON_Curve* ptr = UnsafeNativeMethods.ON_PolyCurve_LastSegmentCurve(m_cptr);
      if( ptr==null)
        return null;
      return new OnCurve(ptr, false, this);
    }
  }

  /// <summary>
  /// Needs a writable wrapper; arg0 goes to the native call unchanged.
  /// </summary>
  public void Reserve(int arg0) {
    unsafe{
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "Reserve");
      UnsafeNativeMethods.ON_PolyCurve_Reserve(m_ptr, arg0);
    }
  }

  /// <summary>
  /// Reads the curve's m_ptr, not m_cptr, before the const check on this polycurve. The native int
  /// result means success when nonzero. ReleaseOwnership is called on the added wrapper only on
  /// success, so after a failed add the caller's wrapper is left as it was.
  /// </summary>
  public bool Prepend( OnCurve arg0){
    unsafe {
      ON_Curve* arg0_ptr = null;
      if(arg0 != null) {
        arg0_ptr = arg0.m_ptr;
      }
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "Prepend");
      bool rc = (UnsafeNativeMethods.ON_PolyCurve_Prepend(m_ptr, arg0_ptr)!=0);
      if (rc) arg0.ReleaseOwnership();
      return rc;
    }
  }

  /// <summary>
  /// Same steps as Prepend, using the native append.
  /// </summary>
  public bool Append( OnCurve arg0){
    unsafe {
      ON_Curve* arg0_ptr = null;
      if(arg0 != null) {
        arg0_ptr = arg0.m_ptr;
      }
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "Append");
      bool rc = (UnsafeNativeMethods.ON_PolyCurve_Append(m_ptr, arg0_ptr)!=0);
      if (rc) arg0.ReleaseOwnership();
      return rc;
    }
  }

  /// <summary>
  /// arg0 is the position, passed unchanged; arg1 is handled like the curve in Prepend.
  /// </summary>
  public bool Insert(int arg0, OnCurve arg1){
    unsafe {
      ON_Curve* arg1_ptr = null;
      if(arg1 != null) {
        arg1_ptr = arg1.m_ptr;
      }
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "Insert");
      bool rc = (UnsafeNativeMethods.ON_PolyCurve_Insert(m_ptr, arg0, arg1_ptr)!=0);
      if (rc) arg1.ReleaseOwnership();
      return rc;
    }
  }

  /// <summary>
  /// Same steps as Prepend, using the native prepend-and-match call.
  /// </summary>
  public bool PrependAndMatch(OnCurve arg0){
    unsafe {
      ON_Curve* arg0_ptr = null;
      if(arg0 != null) {
        arg0_ptr = arg0.m_ptr;
      }
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "PrependAndMatch");
      bool rc = (UnsafeNativeMethods.ON_PolyCurve_PrependAndMatch(m_ptr, arg0_ptr)!=0);
      if (rc) arg0.ReleaseOwnership();
      return rc;
    }
  }

  /// <summary>
  /// Same steps as Append, using the native append-and-match call.
  /// </summary>
  public bool AppendAndMatch( OnCurve arg0){
    unsafe {
      ON_Curve* arg0_ptr = null;
      if(arg0 != null) {
        arg0_ptr = arg0.m_ptr;
      }
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "AppendAndMatch");
      bool rc = (UnsafeNativeMethods.ON_PolyCurve_AppendAndMatch(m_ptr, arg0_ptr)!=0);
      if (rc) arg0.ReleaseOwnership();
      return rc;
    }
  }

  /// <summary>
  /// Removes by index through the native RemoveSegment_At_Int; a nonzero result means true.
  /// </summary>
  public bool Remove(int arg0){
    unsafe {
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "Remove");
      bool rc = (UnsafeNativeMethods.ON_PolyCurve_RemoveSegment_At_Int(m_ptr, arg0)!=0);
      return rc;
    }
  }

  /// <summary>
  /// A separate native call that takes no index.
  /// </summary>
  public bool Remove() {
    unsafe {
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "Remove");
      bool rc = (UnsafeNativeMethods.ON_PolyCurve_Remove(m_ptr)!=0);
      return rc;
    }
  }

  /// <summary>
  /// The returned wrapper gets handleDelete true and no owner, unlike the borrowed wrapper from
  /// SegmentCurve; null when the native call returns null.
  /// </summary>
  public OnCurve HarvestSegment(int arg0){
    unsafe {
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "HarvestSegment");
      ON_Curve* ptr = UnsafeNativeMethods.ON_PolyCurve_HarvestSegment(m_ptr, arg0);
      if (ptr == null)
        return null;
      return new OnCurve(ptr, true, null);
    }
  }

  /// <summary>
  /// RemoveNesting returns nothing; RemoveNestingEx performs its own native call and returns its
  /// bool result.
  /// </summary>
  public void RemoveNesting() {
    unsafe{
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "RemoveNesting");
      UnsafeNativeMethods.ON_PolyCurve_RemoveNesting(m_ptr);
    }
  }

  public bool RemoveNestingEx() {
    unsafe{
      if( m_ptr == null)
        throw new ConstException("OnPolyCurve", "RemoveNestingEx");
      bool rc = UnsafeNativeMethods.ON_PolyCurve_RemoveNestingEx(m_ptr);
      return rc;
    }
  }

  /// <summary>
  /// There is no result to check: ReleaseOwnership is called on any non-null crv once the native
  /// call returns, and a null crv passes a null pointer.
  /// </summary>
  public void SetSegment(int index, OnCurve crv)
  {
    unsafe {
      ON_Curve* crv_ptr = null;
      if(crv!=null)
        crv_ptr = crv.m_ptr;
      if (m_ptr==null)
        throw new ConstException("OnPolyCurve","SetSegment");
      UnsafeNativeMethods.ON_PolyCurve_SetSegment(m_ptr, index, crv_ptr);
      if (crv != null) crv.ReleaseOwnership();
    }
  }
  #endregion methods
}
}
