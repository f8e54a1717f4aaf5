/*
 * Wraps a native surface proxy in a managed class that holds two pointers to it: m_cptr for
 * read-only queries and m_ptr for changes, with m_ptr left null when the wrapper is a const view.
 * The constructors and the static casts decide which pointers are set and whether the wrapper is
 * responsible for deleting the native object. Methods that change the object or need write access
 * throw ConstException when m_ptr is null. Most overrides only supply default arguments and
 * forward to a longer overload, so each chain ends at the full-argument version.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO{namespace OpenNURBS
{
public unsafe partial class OnSurfaceProxy : OnSurface, IOnSurfaceProxy
{
/// <summary>
/// Writable pointer. Duplicate and SetProxySurface test it before calling native code, so it
/// decides whether the wrapper allows changes.
/// </summary>
internal unsafe ON_SurfaceProxy* m_ptr;
/// <summary>
/// Read pointer. Query methods such as ProxySurface and ProxySurfaceIsTransposed use it without a
/// null test.
/// </summary>
internal unsafe ON_SurfaceProxy* m_cptr;
/// <summary>
/// Leaves both pointers null, so every call that uses them finds no native object until SetPointers
/// is called again.
/// </summary>
private protected unsafe OnSurfaceProxy(ref SubClasser s) : base(ref s)
{
  SetPointers(null, null);
}

/// <summary>
/// Const view: only m_cptr is set, so Duplicate and SetProxySurface throw ConstException on this
/// wrapper.
/// </summary>
internal unsafe OnSurfaceProxy(ON_SurfaceProxy* ptr, BaseObject owner) : base((ON_Surface*)ptr, owner)
{
  SetPointers(ptr, null);
  SetOwnerReference(owner);
}

/// <summary>
/// Writable wrapper: both pointers hold the same address. handleDelete is passed to the base, where
/// it decides whether this wrapper deletes the native object.
/// </summary>
internal unsafe OnSurfaceProxy(ON_SurfaceProxy* ptr, bool handleDelete, BaseObject owner) : base((ON_Surface*)ptr, handleDelete, owner)
{
  SetPointers(ptr, ptr);
  SetOwnerReference(owner);
}

/// <summary>
/// The first argument is the read pointer and the second the writable one. The same addresses are
/// passed up as ON_Surface*, so the base class sees the same object through its own typed fields.
/// </summary>
private protected void SetPointers(ON_SurfaceProxy* cptr, ON_SurfaceProxy* ptr)
{
m_cptr = cptr;
m_ptr = ptr;
base.SetPointers((ON_Surface*)cptr, (ON_Surface*)ptr);
}
/// <summary>
/// Reads the source's writable pointer and wraps the result with handleDelete false, so this
/// wrapper never deletes the native object. The source's original owner is copied onto the new
/// wrapper.
/// </summary>
public static OnSurfaceProxy Cast(OnObject from)
{
OnSurfaceProxy rc = null;
ON_SurfaceProxy* ptr = (from == null) ? null : Module.eri(from.m_ptr);
if (ptr != null)
{
rc = new OnSurfaceProxy(ptr, false, null);
rc.m_pOrigOwner = from.m_pOrigOwner;
}
return rc;
}
/// <summary>
/// Uses the source's read pointer and builds a const view. A null argument or a null native result
/// gives null, and an IOnObject that is not an OnObject makes the cast throw InvalidCastException.
/// </summary>
public static IOnSurfaceProxy ConstCast(IOnObject from)
{
OnSurfaceProxy rc = null; OnObject from_ = null;
OnSurfaceProxy result;
if(from == null) result = null; else
{
from_ = (OnObject)from;
ON_SurfaceProxy* ptr = Module.iqq(from_.m_cptr);
if (ptr == null) result = null; else
{
rc =new OnSurfaceProxy(ptr, null);
rc.m_pOrigOwner = from_.m_pOrigOwner;
result = rc;
}
}
return result;
}
/// <summary>
/// Only a writable wrapper can copy. The copy is wrapped with handleDelete true, so the new wrapper
/// owns the native duplicate. A failed native copy returns null.
/// </summary>
public OnSurfaceProxy Duplicate()
{
if (m_ptr == null) throw new ConstException("OnSurfaceProxy", "Duplicate");;
ON_SurfaceProxy* ptr = Module.erj(m_ptr);
return ptr == null ? null : new OnSurfaceProxy(ptr, true, null);
}
/// <summary>
/// Forwards to the overload that takes a flag, passing true.
/// </summary>
public override void DestroyRuntimeCache() {this.DestroyRuntimeCache(true); }
/// <summary>
/// Sets the surface being proxied.
/// </summary>
public void SetProxySurface(IOnSurface proxy_surface){ON_Surface* proxy_surface_cptr; OnSurface proxy_surface_ = null; proxy_surface_cptr=null;if(proxy_surface!=null){proxy_surface_=(OnSurface)proxy_surface; proxy_surface_cptr = proxy_surface_.m_cptr;} if (m_ptr == null) throw new ConstException("OnSurfaceProxy", "SetProxySurface");;Module.erk(m_ptr, proxy_surface_cptr);}
/// <summary>
/// Returns the real surface.
/// </summary>
/// <returns>real surface.</returns>
public virtual IOnSurface ProxySurface() {ON_Surface* ptr = Module.erl(m_cptr); return (ptr == null) ? null : new OnSurface(ptr, this); }
/// <summary>
/// Defines if the proxy exchanges u and v of the real surface.
/// </summary>
/// <returns>True if proxy is exchanged.</returns>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool ProxySurfaceIsTransposed() {bool rc = Module.erm(m_cptr); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsValid() {bool rc = this.IsValid((OnTextLog)null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetBBox(double[] minimum, double[] maximum) {bool rc = this.GetBBox(minimum, maximum, false); return rc; }
/// <summary>
/// Passes a null mesh, so the full overload receives no existing mesh to fill.
/// </summary>
public override OnMesh CreateMesh(IOnMeshParameters mp) {OnMesh rc = this.CreateMesh(mp, (OnMesh)null); return rc; }
public override IOnSurface.ISO IsIsoparametric(IOnCurve curve) {IOnSurface.ISO rc = this.IsIsoparametric(curve, (IOnInterval)null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsPlanar() {bool rc = this.IsPlanar((OnPlane)null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsPlanar(OnPlane plane) {bool rc = this.IsPlanar(plane, 1e-12); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsContinuous(IOn.continuity c, double s, double t) {bool rc = this.IsContinuous(c, s, t, (int[])null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsContinuous(IOn.continuity c, double s, double t, int[] hint) {bool rc = this.IsContinuous(c, s, t, hint, 1e-12); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsContinuous(IOn.continuity c, double s, double t, int[] hint, double point_tolerance) {bool rc = this.IsContinuous(c, s, t, hint, point_tolerance, 1e-12); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsContinuous(IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance) {bool rc = this.IsContinuous(c, s, t, hint, point_tolerance, d1_tolerance, 1e-12); return rc; }
/// <summary>
/// Adds the default cosine angle tolerance. The next overload then adds ON_SQRT_EPSILON as the last
/// tolerance.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsContinuous(IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance) {bool rc = this.IsContinuous(c, s, t, hint, point_tolerance, d1_tolerance, d2_tolerance, 0.9998476951563913); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsContinuous(IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance) {bool rc = this.IsContinuous(c, s, t, hint, point_tolerance, d1_tolerance, d2_tolerance, cos_angle_tolerance, MIROZO.OpenNURBS.OnUtil.ON_SQRT_EPSILON); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool Evaluate(double arg0, double arg1, int arg2, int arg3, ref double arg4) {bool rc = this.Evaluate(arg0, arg1, arg2, arg3, ref arg4, 0); return rc; }
public override OnCurve Pushup(IOnCurve curve_2d, double tolerance) {OnCurve rc = this.Pushup(curve_2d, tolerance, (IOnInterval)null); return rc; }
public override OnCurve Pullback(IOnCurve curve_3d, double tolerance) {OnCurve rc = this.Pullback(curve_3d, tolerance, (IOnInterval)null); return rc; }
/// <summary>
/// Fills start_uv with ON_UNSET_POINT as the default starting parameter.
/// </summary>
public override OnCurve Pullback(IOnCurve curve_3d, double tolerance, IOnInterval curve_3d_subdomain) {IOn3dPoint start_uv = null; start_uv = OnUtil.ON_UNSET_POINT; OnCurve rc = this.Pullback(curve_3d, tolerance, curve_3d_subdomain, start_uv); return rc; }
/// <summary>
/// Likewise sets end_uv to ON_UNSET_POINT before calling the full overload.
/// </summary>
public override OnCurve Pullback(IOnCurve curve_3d, double tolerance, IOnInterval curve_3d_subdomain, IOn3dPoint start_uv) {IOn3dPoint end_uv = null; end_uv = OnUtil.ON_UNSET_POINT; OnCurve rc = this.Pullback(curve_3d, tolerance, curve_3d_subdomain, start_uv, end_uv); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, ref double arg2) {bool rc = this.GetClosestPoint(arg0, ref arg1, ref arg2, 0d); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, ref double arg2, double arg3) {bool rc = this.GetClosestPoint(arg0, ref arg1, ref arg2, arg3, (IOnInterval)null); return rc; }
/// <summary>
/// Passes null for the second interval, so only the caller's first interval reaches the full
/// overload.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, ref double arg2, double arg3, IOnInterval arg4) {bool rc = this.GetClosestPoint(arg0, ref arg1, ref arg2, arg3, arg4, (IOnInterval)null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetLocalClosestPoint(IOn3dPoint arg0, double arg1, double arg2, ref double arg3, ref double arg4) {bool rc = this.GetLocalClosestPoint(arg0, arg1, arg2, ref arg3, ref arg4, (IOnInterval)null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetLocalClosestPoint(IOn3dPoint arg0, double arg1, double arg2, ref double arg3, ref double arg4, IOnInterval arg5) {bool rc = this.GetLocalClosestPoint(arg0, arg1, arg2, ref arg3, ref arg4, arg5, (IOnInterval)null); return rc; }
/// <summary>
/// Uses a tolerance of zero as the default.
/// </summary>
public override int GetNurbForm(OnNurbsSurface arg0) {int rc = this.GetNurbForm(arg0, 0d); return rc; }
/// <summary>
/// Only stops the finalizer from running and does not delete the native object itself.
/// </summary>
public void __dtor() {GC.SuppressFinalize(this);}
}
}}
