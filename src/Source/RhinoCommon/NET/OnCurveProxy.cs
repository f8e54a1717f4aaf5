using System;
using System.Runtime.InteropServices;

namespace MIROZO{namespace OpenNURBS
{
/// <summary>
/// The ON_CurveProxy class is used to create a runtime proxy for a subset of another curve.
/// Useful class for situations where a curve needs to be trimmed without modifying the source
/// curve. 
/// </summary>
public unsafe partial class OnCurveProxy : OnCurve, IOnCurveProxy
{
/// <summary>
/// Mutable native pointer. It is null for a read-only wrapper, and every mutating member checks it
/// first and throws ConstException.
/// </summary>
internal unsafe ON_CurveProxy* m_ptr;
/// <summary>
/// Const native pointer, used by the read-only members. It is set whenever a native object is
/// wrapped, so read-only calls work on both kinds of wrapper.
/// </summary>
internal unsafe ON_CurveProxy* m_cptr;
/// <summary>
/// A subclass starts with no native object. Both pointers stay null until the subclass calls
/// SetPointers.
/// </summary>
private protected unsafe OnCurveProxy(ref SubClasser s) : base(ref s)
{
  SetPointers(null, null);
}

/// <summary>
/// Read-only wrapper: only the const pointer is set, so mutating calls throw ConstException. The
/// owner reference keeps the owning wrapper alive as long as this one.
/// </summary>
internal unsafe OnCurveProxy(ON_CurveProxy* ptr, BaseObject owner) : base((ON_Curve*)ptr, owner)
{
  SetPointers(ptr, null);
  SetOwnerReference(owner);
}

/// <summary>
/// Writable wrapper. handleDelete goes to the base class and decides whether this wrapper is
/// responsible for deleting the native object.
/// </summary>
internal unsafe OnCurveProxy(ON_CurveProxy* ptr, bool handleDelete, BaseObject owner) : base((ON_Curve*)ptr, handleDelete, owner)
{
  SetPointers(ptr, ptr);
  SetOwnerReference(owner);
}

/// <summary>
/// The const pointer comes first. Both are also passed to the base class so its typed pointers stay
/// in step with these.
/// </summary>
private protected void SetPointers(ON_CurveProxy* cptr, ON_CurveProxy* ptr)
{
m_cptr = cptr;
m_ptr = ptr;
base.SetPointers((ON_Curve*)cptr, (ON_Curve*)ptr);
}
/// <summary>
/// Determine whether or not an object can be casted to an OnCurveProxy.
/// </summary>
/// <param name="from">Object to cast.</param>
/// <returns>The OnCurveProxy if successful, null otherwise.</returns>
public static OnCurveProxy Cast(OnObject from)
{
OnCurveProxy rc = null;
// Uses the source's mutable pointer, so a read-only source cannot be cast through here; use
// ConstCast for those. A null source gives null without a native call.
ON_CurveProxy* ptr = (from == null) ? null : Module.des(from.m_ptr);
if (ptr != null)
{
// handleDelete is false because the native object still belongs to the source, so this wrapper
// must never delete it.
rc = new OnCurveProxy(ptr, false, null);
// Carries over the source's original owner so that owner stays reachable for as long as the cast
// result is.
rc.m_pOrigOwner = from.m_pOrigOwner;
}
return rc;
}
/// <summary>
/// Determine whether or not an object can be casted to an OnCurveProxy.
/// </summary>
/// <param name="from">Object to cast.</param>
/// <returns>The OnCurveProxy if successful, null otherwise.</returns>
public static IOnCurveProxy ConstCast(IOnObject from)
{
OnCurveProxy rc = null; OnObject from_ = null;
OnCurveProxy result;
if(from == null) result = null; else
{
from_ = (OnObject)from;
// Uses the const pointer, so read-only sources can be cast as well. The result is always read-only
// and has no owner of its own beyond m_pOrigOwner.
ON_CurveProxy* ptr = Module.ipn(from_.m_cptr);
if (ptr == null) result = null; else
{
rc =new OnCurveProxy(ptr, null);
rc.m_pOrigOwner = from_.m_pOrigOwner;
result = rc;
}
}
return result;
}
/// <summary>
/// Create a copy of the curve proxy.
/// </summary>
/// <returns>The OnCurveProxy if copy was successful, null otherwise.</returns>
public OnCurveProxy Duplicate()
{
if (m_ptr == null) throw new ConstException("OnCurveProxy", "Duplicate");;
ON_CurveProxy* ptr = Module.det(m_ptr);
// The copy is owned by nobody else, so the new wrapper takes delete responsibility (handleDelete
// true).
return ptr == null ? null : new OnCurveProxy(ptr, true, null);
}
public override void DestroyRuntimeCache() {this.DestroyRuntimeCache(true); }
/// <summary>
/// Set the proxy to define the portion of ProxyCurve() running from ProxyCurve(a) to ProxyCurve(b)
/// where ProxyCurve() is real_curve, a>b is allowed, and real_curve_domain is a subset of
/// real_curve.Domain().
/// </summary>
/// <param name="real_curve">The curve being proxied.</param>
/// <param name="real_curve_subdomain">
/// The proxy will have domain equal to real_curve_domain and the
/// proxy will define the portion of the underlying curve defined by 
/// ProxyCurve()->ON_Curve.Evaluate(ProxyCurveParameter(t)).
/// </param>
public void SetProxyCurve(IOnCurve real_curve, IOnInterval real_curve_subdomain){ON_Curve* real_curve_cptr; OnCurve real_curve_ = null; OnInterval real_curve_subdomain_ = null; real_curve_cptr=null;if(real_curve!=null){real_curve_=(OnCurve)real_curve; real_curve_cptr = real_curve_.m_cptr;} real_curve_subdomain_ = (OnInterval)real_curve_subdomain; ON_Interval* real_curve_subdomain_ptr = real_curve_subdomain_.m_cptr; if (m_ptr == null) throw new ConstException("OnCurveProxy", "SetProxyCurve");;Module.deu(m_ptr, real_curve_cptr, *real_curve_subdomain_ptr);}
/// <summary>
/// A null real_curve is passed on as a null native pointer. In the overload above, the subdomain
/// must not be null: it is dereferenced and copied by value before the const check, so a null
/// interval fails before ConstException is reached.
/// </summary>
public void SetProxyCurve(IOnCurve real_curve){ON_Curve* real_curve_cptr; OnCurve real_curve_ = null; real_curve_cptr=null;if(real_curve!=null){real_curve_=(OnCurve)real_curve; real_curve_cptr = real_curve_.m_cptr;} if (m_ptr == null) throw new ConstException("OnCurveProxy", "SetProxyCurve");;Module.deu(m_ptr, real_curve_cptr);}
/// <summary>
/// The result has this proxy as owner, which keeps the proxy alive while the returned curve is
/// used. It reads through the const pointer, so it also works on read-only wrappers.
/// </summary>
public virtual IOnCurve ProxyCurve() {ON_Curve* ptr = Module.dev(m_cptr); return (ptr == null) ? null : new OnCurve(ptr, this); }
/// <summary>
/// The interval wrapper is created with handleDelete true, so it takes delete responsibility for
/// the native interval returned here.
/// </summary>
public virtual OnInterval ProxyCurveDomain() {ON_Interval* ptr = Module.ON_CurveProxy_ProxyCurveDomain(m_cptr); return (ptr == null) ? null : new OnInterval(ptr, true, null); }
/// <summary>
/// Set the domain for curve portion defined by the proxy.
/// </summary>
/// <param name="proxy_curve_subdomain">
/// The proxy defines the portion of ProxyCurve() running from ProxyCurve(a) to 
/// ProxyCurve(b) where ProxyCurve() is the real curve, a&gt;b is allowed, and
/// proxy_curve_subdomain is a subset ProxyCurve()-&gt;Domain(). 
/// </param>
/// <returns>True if input is valid.</returns>
[return: MarshalAs(UnmanagedType.U1)]
public bool SetProxyCurveDomain(IOnInterval proxy_curve_subdomain){bool rc; OnInterval proxy_curve_subdomain_ = null; proxy_curve_subdomain_ = (OnInterval)proxy_curve_subdomain; ON_Interval* proxy_curve_subdomain_ptr = proxy_curve_subdomain_.m_cptr; if (m_ptr == null) throw new ConstException("OnCurveProxy", "SetProxyCurveDomain");;rc = Module.dew(m_ptr, *proxy_curve_subdomain_ptr); return rc; }
/// <summary>
/// Defines if the proxy has the same orientation as the underlying curve or is
/// oriented in the reverse direction.
/// </summary>
/// <returns>
/// True if the proxy is oriented in the reverse direction or false if
/// the proxy has the same orientation as the underlying curve.
/// </returns>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool ProxyCurveIsReversed() {bool rc = Module.dey(m_cptr); return rc; }
/// <summary>
/// Convert a proxy curve parameter to the corresponding parameter of the underlying
/// curve.
/// </summary>
/// <param name="t">Proxy curve parameter in proxy curve's domain.</param>
public virtual double RealCurveParameter(double t) {var rc = Module.dez(m_cptr, t); return rc; }
/// <summary>
/// Reads through the const pointer like RealCurveParameter, so both work on read-only wrappers.
/// </summary>
public virtual double ThisCurveParameter(double real_curve_paramter) {var rc = Module.dfa(m_cptr, real_curve_paramter); return rc; }
/// <summary>
/// The overloads from here on each fill one trailing argument with a default and forward to the
/// next longer overload. Changing a default here changes it for every shorter call.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsValid() {bool rc = this.IsValid((OnTextLog)null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetBBox(double[] minimum, double[] maximum) {bool rc = this.GetBBox(minimum, maximum, false); return rc; }
/// <summary>
/// Sets the domain of the curve.
/// </summary>
/// <param name="domain">The new domain.</param>
/// <returns>True if successful.</returns>
[return: MarshalAs(UnmanagedType.U1)]
public bool SetDomain(IOnInterval domain){bool rc; OnInterval domain_ = null; domain_ = (OnInterval)domain; ON_Interval* domain_ptr = domain_.m_cptr; if (m_ptr == null) throw new ConstException("OnCurveProxy", "SetDomain");;rc = Module.dfb(m_ptr, *domain_ptr); return rc; }
/// <summary>
/// Uses a default tolerance of 1e-12.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsLinear() {bool rc = this.IsLinear(1e-12); return rc; }
/// <summary>
/// IsPolyline passes a null point array, then a null parameter array.
/// </summary>
public override int IsPolyline() {int rc = this.IsPolyline((ArrayOn3dPoint)null); return rc; }
public override int IsPolyline(ArrayOn3dPoint pline_points) {int rc = this.IsPolyline(pline_points, (Arraydouble)null); return rc; }
/// <summary>
/// IsArc passes a null plane, then a null arc, then a tolerance of 1e-12.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsArc() {bool rc = this.IsArc((IOnPlane)null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsArc(IOnPlane arg0) {bool rc = this.IsArc(arg0, (OnArc)null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsArc(IOnPlane arg0, OnArc arg1) {bool rc = this.IsArc(arg0, arg1, 1e-12); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsPlanar() {bool rc = this.IsPlanar((OnPlane)null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsPlanar(OnPlane arg0) {bool rc = this.IsPlanar(arg0, 1e-12); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsInPlane(IOnPlane arg0) {bool rc = this.IsInPlane(arg0, 1e-12); return rc; }
/// <summary>
/// The cosine tolerance defaults to 0.9998476951563913, and the next overload adds ON_SQRT_EPSILON
/// as its final argument.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t, ref int hint, ref int dtype) {bool rc = this.GetNextDiscontinuity(c, t0, t1, ref t, ref hint, ref dtype, 0.9998476951563913); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t, ref int hint, ref int dtype, double cos_angle_tolerance) {bool rc = this.GetNextDiscontinuity(c, t0, t1, ref t, ref hint, ref dtype, cos_angle_tolerance, MIROZO.OpenNURBS.OnUtil.ON_SQRT_EPSILON); return rc; }
/// <summary>
/// IsContinuous chain: null hint, then 1e-12 for the point, d1 and d2 tolerances, then the same
/// cosine default as GetNextDiscontinuity, then ON_SQRT_EPSILON.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsContinuous(IOn.continuity c, double t) {bool rc = this.IsContinuous(c, t, (int[])null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsContinuous(IOn.continuity c, double t, int[] hint) {bool rc = this.IsContinuous(c, t, hint, 1e-12); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance) {bool rc = this.IsContinuous(c, t, hint, point_tolerance, 1e-12); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance) {bool rc = this.IsContinuous(c, t, hint, point_tolerance, d1_tolerance, 1e-12); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance) {bool rc = this.IsContinuous(c, t, hint, point_tolerance, d1_tolerance, d2_tolerance, 0.9998476951563913); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance) {bool rc = this.IsContinuous(c, t, hint, point_tolerance, d1_tolerance, d2_tolerance, cos_angle_tolerance, MIROZO.OpenNURBS.OnUtil.ON_SQRT_EPSILON); return rc; }
/// <summary>
/// The last Evaluate argument defaults to 0.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool Evaluate(double arg0, int arg1, int arg2, ref double arg3) {bool rc = this.Evaluate(arg0, arg1, arg2, ref arg3, 0); return rc; }
/// <summary>
/// GetClosestPoint passes 0 as its third argument, then a null interval.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetClosestPoint(IOn3dPoint arg0, ref double arg1) {bool rc = this.GetClosestPoint(arg0, ref arg1, 0d); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, double arg2) {bool rc = this.GetClosestPoint(arg0, ref arg1, arg2, (IOnInterval)null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetLocalClosestPoint(IOn3dPoint arg0, double arg1, ref double arg2) {bool rc = this.GetLocalClosestPoint(arg0, arg1, ref arg2, (IOnInterval)null); return rc; }
/// <summary>
/// GetLength defaults to a fractional tolerance of 1e-08, then a null subdomain.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetLength(ref double arg0) {bool rc = this.GetLength(ref arg0, 1e-08); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetLength(ref double arg0, double arg1) {bool rc = this.GetLength(ref arg0, arg1, (IOnInterval)null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsShort(double tolerance) {bool rc = IsShort(tolerance, (IOnInterval)null); return rc; }
/// <summary>
/// A null sub_domain becomes a null native pointer. Otherwise the interval's const pointer is
/// passed, not a copy.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsShort(double tolerance, IOnInterval sub_domain) { ON_Interval* curve_domain; OnInterval sub_domain_ = null; curve_domain = null; if (sub_domain != null) {sub_domain_ = (OnInterval)sub_domain; ON_Interval* sub_domain_ptr = sub_domain_.m_cptr; curve_domain = sub_domain_ptr;} var rc = Module.dfc(m_cptr, tolerance, curve_domain); return rc; }
/// <summary>
/// Find the point on the curve whose arc length is an interpolant of the arclength
/// of the entire curve. When the curve is closed, the normalized arc length
/// is a cycle for evey integer s. When the curve is open, 0 returns the start
/// point and 1 returns the end point.
/// </summary>
/// <param name="s">0 gets start point, 1 gets end point, 0.5 gets the mid point etc.</param>
/// <param name="t">(out)Point on the curve.</param>
/// <returns>True if successful.</returns>
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetNormalizedArcLengthPoint(double s, ref double t) {bool rc = this.GetNormalizedArcLengthPoint(s, ref t, 1e-08); return rc; }
/// <summary>
/// The same 1e-08 default as GetLength, then a null subdomain.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetNormalizedArcLengthPoint(double s, ref double t, double fractional_tolerance) {bool rc = this.GetNormalizedArcLengthPoint(s, ref t, fractional_tolerance, (IOnInterval)null); return rc; }
/// <summary>
/// Find many points on the curve whose arc length  is an interpolant of the
/// arclength for the entire curve. When the curve is closed, the normalized arc length
/// is a cycle for all integer s.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t) {bool rc = this.GetNormalizedArcLengthPoints(count, s, t, 0d); return rc; }
/// <summary>
/// The plural form defaults to an absolute tolerance of 0 and a fractional tolerance of 1e-08, then
/// a null subdomain.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t, double absolute_tolerance) {bool rc = this.GetNormalizedArcLengthPoints(count, s, t, absolute_tolerance, 1e-08); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t, double absolute_tolerance, double fractional_tolerance) {bool rc = this.GetNormalizedArcLengthPoints(count, s, t, absolute_tolerance, fractional_tolerance, (IOnInterval)null); return rc; }
/// <summary>
/// GetNurbForm passes 0 as its tolerance, then a null subdomain.
/// </summary>
public override int GetNurbForm(OnNurbsCurve arg0) {int rc = this.GetNurbForm(arg0, 0d); return rc; }
public override int GetNurbForm(OnNurbsCurve arg0, double arg1) {int rc = this.GetNurbForm(arg0, arg1, (IOnInterval)null); return rc; }
/// <summary>
/// Only suppresses finalization. No native object is freed here.
/// </summary>
public void __dtor() {GC.SuppressFinalize(this);}
}
}}
