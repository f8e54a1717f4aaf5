/*
 * Wraps a native polyline curve for managed code and exposes its embedded polyline, its parameter
 * array and its dimension, along with curve queries passed to the native side. Each wrapper holds
 * two pointers. m_cptr is used for reads, and m_ptr for writes. When m_ptr is null the wrapper is
 * read-only, and every member that writes throws ConstException. The convenience overloads fill in
 * default tolerances, a null plane or a null sub-domain, then call the fullest overload, which
 * does the native work.
 */
namespace MIROZO.OpenNURBS {
public partial class OnPolylineCurve:OnCurve,IOnPolylineCurve {
/// <summary>
/// Writable view of the native object; null for const wrappers.
/// </summary>
internal unsafe ON_PolylineCurve* m_ptr;
/// <summary>
/// Read view of the native object; the read-only members use it even when m_ptr is null.
/// </summary>
internal unsafe ON_PolylineCurve* m_cptr;
/// <summary>
/// Used when a subclass builds its own native object; both pointers stay null until that subclass
/// calls SetPointers.
/// </summary>
private protected unsafe OnPolylineCurve(ref SubClasser s) : base(ref s)
{
  SetPointers(null, null);
}

/// <summary>
/// Const wrapper: only m_cptr is set, so any member that writes throws ConstException.
/// </summary>
internal unsafe OnPolylineCurve(ON_PolylineCurve* ptr, BaseObject owner) : base((ON_Curve*)ptr, owner)
{
  SetPointers(ptr, null);
  SetOwnerReference(owner);
}

/// <summary>
/// Writable wrapper: both pointers are the same object, and handleDelete tells the base whether
/// this wrapper deletes it.
/// </summary>
internal unsafe OnPolylineCurve(ON_PolylineCurve* ptr, bool handleDelete, BaseObject owner) : base((ON_Curve*)ptr, handleDelete, owner)
{
  SetPointers(ptr, ptr);
  SetOwnerReference(owner);
}

/// <summary>
/// The base class gets the same two pointers cast to ON_Curve*, so its curve members see the same
/// object.
/// </summary>
private protected unsafe void SetPointers(ON_PolylineCurve* cptr,ON_PolylineCurve* ptr) {
m_cptr=cptr;
m_ptr=ptr;
base.SetPointers((ON_Curve*)cptr,(ON_Curve*)ptr);
}

/// <summary>
/// Reached only through the interface. It reads through m_cptr without a null check and uses the
/// owner-only constructor, so the polyline it returns is const.
/// </summary>
unsafe IOnPolyline IOnPolylineCurve.m_pline {
get {
// The polyline sits 12 bytes into the native object; the wrapper points into it and has this curve
// as its owner.
IOnPolyline rc=new OnPolyline((ON_Polyline*)((byte*)m_cptr+12),this);
return rc;
}
}
public unsafe OnPolyline m_pline {
get {
if (m_ptr==null) throw new ConstException("OnPolylineCurve","get_m_pline");
// The false flag means the returned wrapper never deletes the embedded polyline, since this
// curve's native object holds it.
OnPolyline rc=new OnPolyline((ON_Polyline*)((byte*)m_ptr+12),false,this);
return rc;
}
// Passes the embedded polyline's address and value.m_ptr to Module.bmd, so value must be a
// writable wrapper.
set {if (m_ptr==null) throw new ConstException("OnPolylineCurve","set_m_pline");Module.bmd((ON_Polyline*)((byte*)m_ptr+12),value.m_ptr);}
}
public unsafe Arraydouble m_t {
get {
if (m_ptr==null) throw new ConstException("OnPolylineCurve","get_m_t");
// Live view of the array 28 bytes into the object; changes made through it reach the native curve.
Arraydouble rc=new Arraydouble((ON_Arraydouble*)((byte*)m_ptr+28),false,this);
return rc;
}
}
public virtual unsafe int m_dim {
// Reads go through m_cptr and so work on const wrappers, while the setter needs m_ptr.
get {int rc=*(int*)((byte*)m_cptr+44);return rc;}
set {if (m_ptr==null) throw new ConstException("OnPolylineCurve","set_m_dim");*(int*)((byte*)m_ptr+44)=value;}
}

/// <summary>
/// Converts only through from.m_ptr, so a const source gives a null pointer and therefore null. The
/// result is writable but does not delete the object, and it keeps the source's original owner.
/// </summary>
public static unsafe OnPolylineCurve Cast(OnObject from) {OnPolylineCurve rc=null;if ((object)from==null) return null;ON_PolylineCurve* ptr=Module.eoe(from.m_ptr);if (ptr==null) return null;rc=new OnPolylineCurve(ptr,false,null);rc.m_pOrigOwner=from.m_pOrigOwner;return rc;}
/// <summary>
/// The interface argument is cast to OnObject, so an implementation of another type throws
/// InvalidCastException. The result is a const wrapper built from m_cptr.
/// </summary>
public static unsafe IOnPolylineCurve ConstCast(IOnObject from) {OnPolylineCurve rc=null;OnObject a_from=null;if (from==null) return null;a_from=(OnObject)from;ON_PolylineCurve* ptr=Module.iqk(a_from.m_cptr);if (ptr==null) return null;rc=new OnPolylineCurve(ptr,null);rc.m_pOrigOwner=a_from.m_pOrigOwner;return rc;}

public unsafe OnPolylineCurve Duplicate() {
if (m_ptr==null) throw new ConstException("OnPolylineCurve","Duplicate");
// Module.eof returns a new native object, and the wrapper built from it passes true for
// handleDelete, so the caller owns that copy.
ON_PolylineCurve* rc_ptr=Module.eof(m_ptr);
OnPolylineCurve rc;
if (rc_ptr==null) return null;
rc=new OnPolylineCurve(rc_ptr,true,null);
return rc;
}

public unsafe void EmergencyDestroy() {
if (m_ptr==null) throw new ConstException("OnPolylineCurve","EmergencyDestroy");
Module.eog(m_ptr);
return;
}

public override bool IsValid(){bool rc=IsValid((OnTextLog)null);return rc;}

public override bool GetBBox(double[] boxmin,double[] boxmax){bool rc=GetBBox(boxmin,boxmax,false);return rc;}

public override bool GetTightBoundingBox(OnBoundingBox bbox){bool rc=GetTightBoundingBox(bbox,false);return rc;}
public override bool GetTightBoundingBox(OnBoundingBox bbox,bool bGrowBox){bool rc=GetTightBoundingBox(bbox,bGrowBox,(IOnPlane)null);return rc;}

public override bool IsLinear(){bool rc=IsLinear(OnUtil.ON_ZERO_TOLERANCE);return rc;}

public override int IsPolyline(){int rc=IsPolyline((ArrayOn3dPoint)null);return rc;}
public override int IsPolyline(ArrayOn3dPoint pline_points){int rc=IsPolyline(pline_points,(Arraydouble)null);return rc;}

public override bool IsArc(){bool rc=IsArc((IOnPlane)null);return rc;}
public override bool IsArc(IOnPlane plane){bool rc=IsArc(plane,(OnArc)null);return rc;}
public override bool IsArc(IOnPlane plane,OnArc arc){bool rc=IsArc(plane,arc,OnUtil.ON_ZERO_TOLERANCE);return rc;}

public override bool IsPlanar(){bool rc=IsPlanar((OnPlane)null);return rc;}
public override bool IsPlanar(OnPlane plane){bool rc=IsPlanar(plane,OnUtil.ON_ZERO_TOLERANCE);return rc;}

public override bool IsInPlane(IOnPlane test_plane){bool rc=IsInPlane(test_plane,OnUtil.ON_ZERO_TOLERANCE);return rc;}

/// <summary>
/// Supplies a fixed default cosine tolerance, and the next overload adds ON_SQRT_EPSILON.
/// </summary>
public override bool GetNextDiscontinuity(IOn.continuity c,double t0,double t1,ref double t,ref int hint,ref int dtype){bool rc=GetNextDiscontinuity(c,t0,t1,ref t,ref hint,ref dtype,0.9998476951563913);return rc;}
public override bool GetNextDiscontinuity(IOn.continuity c,double t0,double t1,ref double t,ref int hint,ref int dtype,double cos_angle_tolerance){bool rc=GetNextDiscontinuity(c,t0,t1,ref t,ref hint,ref dtype,cos_angle_tolerance,OnUtil.ON_SQRT_EPSILON);return rc;}

/// <summary>
/// Each IsContinuous overload adds one default and calls the next. For example, IsContinuous(c,t)
/// ends in the eight-argument overload with a null hint, ON_ZERO_TOLERANCE for point,
/// first-derivative and second-derivative tolerances, the fixed cosine and ON_SQRT_EPSILON.
/// </summary>
public override bool IsContinuous(IOn.continuity c,double t){bool rc=IsContinuous(c,t,(int[])null);return rc;}
public override bool IsContinuous(IOn.continuity c,double t,int[] hint){bool rc=IsContinuous(c,t,hint,OnUtil.ON_ZERO_TOLERANCE);return rc;}
public override bool IsContinuous(IOn.continuity c,double t,int[] hint,double point_tolerance){bool rc=IsContinuous(c,t,hint,point_tolerance,OnUtil.ON_ZERO_TOLERANCE);return rc;}
public override bool IsContinuous(IOn.continuity c,double t,int[] hint,double point_tolerance,double d1_tolerance){bool rc=IsContinuous(c,t,hint,point_tolerance,d1_tolerance,OnUtil.ON_ZERO_TOLERANCE);return rc;}
public override bool IsContinuous(IOn.continuity c,double t,int[] hint,double point_tolerance,double d1_tolerance,double d2_tolerance){bool rc=IsContinuous(c,t,hint,point_tolerance,d1_tolerance,d2_tolerance,0.9998476951563913);return rc;}
public override bool IsContinuous(IOn.continuity c,double t,int[] hint,double point_tolerance,double d1_tolerance,double d2_tolerance,double cos_angle_tolerance){bool rc=IsContinuous(c,t,hint,point_tolerance,d1_tolerance,d2_tolerance,cos_angle_tolerance,OnUtil.ON_SQRT_EPSILON);return rc;}

public override bool Evaluate(double arg0,int arg1,int arg2,ref double arg3){bool rc=Evaluate(arg0,arg1,arg2,ref arg3,0);return rc;}

public override bool GetClosestPoint(IOn3dPoint arg0,ref double arg1){bool rc=GetClosestPoint(arg0,ref arg1,0.0);return rc;}
public override bool GetClosestPoint(IOn3dPoint arg0,ref double arg1,double arg2){bool rc=GetClosestPoint(arg0,ref arg1,arg2,(IOnInterval)null);return rc;}

public override bool GetLocalClosestPoint(IOn3dPoint arg0,double arg1,ref double arg2){bool rc=GetLocalClosestPoint(arg0,arg1,ref arg2,(IOnInterval)null);return rc;}

public override bool GetLength(ref double arg0){bool rc=GetLength(ref arg0,0.00000001);return rc;}
public override bool GetLength(ref double arg0,double arg1){bool rc=GetLength(ref arg0,arg1,(IOnInterval)null);return rc;}

public override bool IsShort(double tolerance){bool rc=IsShort(tolerance,(IOnInterval)null);return rc;}
/// <summary>
/// Reads through m_cptr, so it works on const wrappers. A null sub_domain becomes a null native
/// pointer, and any other value must be an OnInterval or the cast throws.
/// </summary>
public override unsafe bool IsShort(double tolerance,IOnInterval sub_domain){ON_Interval* a_sub_domain=(ON_Interval*)0;
OnInterval iSub_domain=null;if (sub_domain!=null) {iSub_domain=(OnInterval)sub_domain;a_sub_domain=iSub_domain.m_cptr;}
bool rc= (Module.eoh((ON_PolylineCurve*)m_cptr,tolerance,a_sub_domain));
return rc;}

/// <summary>
/// The one-argument form passes true for bRemoveShortSegments.
/// </summary>
public bool RemoveShortSegments(double tolerance){bool rc=RemoveShortSegments(tolerance,true);return rc;}
public unsafe bool RemoveShortSegments(double tolerance,bool bRemoveShortSegments){if (m_ptr==null) throw new ConstException("OnPolylineCurve","RemoveShortSegments");
bool rc= Module.eoi(m_ptr,tolerance,bRemoveShortSegments);
return rc;}

public override bool GetNormalizedArcLengthPoint(double s,ref double t){bool rc=GetNormalizedArcLengthPoint(s,ref t,0.00000001);return rc;}
public override bool GetNormalizedArcLengthPoint(double s,ref double t,double fractional_tolerance){bool rc=GetNormalizedArcLengthPoint(s,ref t,fractional_tolerance,(IOnInterval)null);return rc;}

public override bool GetNormalizedArcLengthPoints(int count,double[] s,double[] t){bool rc=GetNormalizedArcLengthPoints(count,s,t,0.0);return rc;}
public override bool GetNormalizedArcLengthPoints(int count,double[] s,double[] t,double absolute_tolerance){bool rc=GetNormalizedArcLengthPoints(count,s,t,absolute_tolerance,0.00000001);return rc;}
public override bool GetNormalizedArcLengthPoints(int count,double[] s,double[] t,double absolute_tolerance,double fractional_tolerance){bool rc=GetNormalizedArcLengthPoints(count,s,t,absolute_tolerance,fractional_tolerance,(IOnInterval)null);return rc;}

public override int GetNurbForm(OnNurbsCurve arg0){int rc=GetNurbForm(arg0,0.0);return rc;}
public override int GetNurbForm(OnNurbsCurve arg0,double arg1){int rc=GetNurbForm(arg0,arg1,(IOnInterval)null);return rc;}

/// <summary>
/// Goes through m_cptr, so const wrappers can call it.
/// </summary>
public virtual unsafe int PointCount() {
int rc=Module.eok((ON_PolylineCurve*)m_cptr);
return rc;
}

public virtual unsafe bool ParameterSearch(double t,ref int index,bool bEnableSnap) {
bool rc;
// Pins index so the native call can write the found segment index through the pointer. The value
// it writes is what the caller's ref variable holds afterward.
fixed (int* pindex=&index) rc=Module.ON_PolylineCurve_ParameterSearch((ON_PolylineCurve*)m_cptr,t,pindex,bEnableSnap);
return rc;
}

/// <summary>
/// Only stops the finalizer from running; it does not free the native object.
/// </summary>
public void __dtor() {
System.GC.SuppressFinalize(this);
}

}
}
