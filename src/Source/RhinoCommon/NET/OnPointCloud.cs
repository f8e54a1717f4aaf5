using System;
using System.Runtime.InteropServices;

namespace MIROZO{namespace OpenNURBS
{
/// <summary>
/// Array of points
/// </summary>
public unsafe partial class OnPointCloud : OnGeometry, IOnPointCloud
{
/// <summary>
/// Mutable pointer. It is null for a read-only wrapper, and mutating members throw ConstException
/// when it is null.
/// </summary>
internal unsafe ON_PointCloud* m_ptr;
/// <summary>
/// Const pointer, always set when a native object is wrapped.
/// </summary>
internal unsafe ON_PointCloud* m_cptr;
private protected unsafe OnPointCloud(ref SubClasser s) : base(ref s)
{
  SetPointers(null, null);
}

/// <summary>
/// Read-only wrapper. The owner reference keeps the owner alive as long as this one.
/// </summary>
internal unsafe OnPointCloud(ON_PointCloud* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
{
  SetPointers(ptr, null);
  SetOwnerReference(owner);
}

/// <summary>
/// handleDelete decides whether this wrapper deletes the native cloud.
/// </summary>
internal unsafe OnPointCloud(ON_PointCloud* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
{
  SetPointers(ptr, ptr);
  SetOwnerReference(owner);
}

/// <summary>
/// Creates a new native cloud and owns it.
/// </summary>
public unsafe OnPointCloud() : this(Module.ON_PointCloud_New(), true, null) { }

/// <summary>
/// The const pointer comes first, and both are forwarded to the base class.
/// </summary>
private protected void SetPointers(ON_PointCloud* cptr, ON_PointCloud* ptr)
{
m_cptr = cptr;
m_ptr = ptr;
base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
}
/// <summary>
/// Read-only view through the const pointer, with this cloud as owner so the cloud outlives the
/// view.
/// </summary>
IOn3dPointArray IOnPointCloud.m_P {get => new On3dPointArray((ON_3dPointArray*)((byte*)m_cptr + 8), this);}
/// <summary>
/// Array of points in the cloud.
/// </summary>
public On3dPointArray m_P {
// The point array sits 8 bytes into the native object. This offset must match the native layout.
// The view does not delete the array, and it keeps this cloud alive.
get { if (m_ptr == null) throw new ConstException("OnPointCloud", "get_m_P");return new On3dPointArray((ON_3dPointArray*)((byte*)m_ptr + 8), false, this); }
// Passes value's mutable pointer together with the member's address, so value must be a writable
// array.
set { if (m_ptr == null) throw new ConstException("OnPointCloud", "set_m_P"); Module.blb((ON_3dPointArray*)((byte*)m_ptr + 8), value.m_ptr); }
}
/// <summary>
/// Determine whether or not an object can be casted to an OnPointCloud.
/// </summary>
/// <param name="from">Object to cast.</param>
/// <returns>The OnPointCloud if successful, null otherwise.</returns>
public static OnPointCloud Cast(OnObject from)
{
OnPointCloud rc = null;
// Needs a writable source. A null source gives null.
ON_PointCloud* ptr = (from == null) ? null : Module.elf(from.m_ptr);
if (ptr != null)
{
// Not owned: the source keeps delete responsibility.
rc = new OnPointCloud(ptr, false, null);
rc.m_pOrigOwner = from.m_pOrigOwner;
}
return rc;
}
/// <summary>
/// Determine whether or not an object can be casted to an OnPointCloud.
/// </summary>
/// <param name="from">Object to cast.</param>
/// <returns>The OnPointCloud if successful, null otherwise.</returns>
public static IOnPointCloud ConstCast(IOnObject from)
{
OnPointCloud rc = null; OnObject from_ = null;
OnPointCloud result;
if(from == null) result = null; else
{
from_ = (OnObject)from;
// Const pointer, so read-only sources cast too, and the result is read-only.
ON_PointCloud* ptr = Module.iqg(from_.m_cptr);
if (ptr == null) result = null; else
{
rc =new OnPointCloud(ptr, null);
rc.m_pOrigOwner = from_.m_pOrigOwner;
result = rc;
}
}
return result;
}
/// <summary>
/// Create a copy of the point cloud.
/// </summary>
/// <returns>The OnPointCloud if copy was successful, null otherwise.</returns>
public OnPointCloud Duplicate()
{
if (m_ptr == null) throw new ConstException("OnPointCloud", "Duplicate");;
ON_PointCloud* ptr = Module.elg(m_ptr);
// The copy is owned by the new wrapper.
return (ptr == null) ? null : new OnPointCloud(ptr, true, null);
}
/// <summary>
/// When this method is called, it will trigger the object its destructor on the heap.
/// </summary>
public void Destroy()
{
if (m_ptr == null) throw new ConstException("OnPointCloud", "Destroy");;
Module.elh(m_ptr);
}
public void EmergencyDestroy()
{
if (m_ptr == null) throw new ConstException("OnPointCloud", "EmergencyDestroy");;
Module.eli(m_ptr);
}
/// <summary>
/// Determine whether or not the object is valid.
/// </summary>
/// <returns>True if object is valid. False if object is invalid.</returns>
[return: MarshalAs(UnmanagedType.U1)]
public override bool IsValid() {bool rc = this.IsValid((OnTextLog)null); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetBBox(double[] minimum, double[] maximum) {bool rc = this.GetBBox(minimum, maximum, false); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetTightBoundingBox(OnBoundingBox bbox) {bool rc = this.GetTightBoundingBox(bbox, false); return rc; }
[return: MarshalAs(UnmanagedType.U1)]
public override bool GetTightBoundingBox(OnBoundingBox bbox, [MarshalAs(UnmanagedType.U1)] bool bGrowBox) {bool rc = this.GetTightBoundingBox(bbox, bGrowBox, (IOnPlane)null); return rc; }
/// <summary>
/// Returns the number of points.
/// </summary>
/// <returns>Number of points.</returns>
public virtual int PointCount() {var rc = Module.elk(m_cptr); return rc; }
/// <summary>
/// Add a point.
/// </summary>
public void AppendPoint(IOn3dPoint arg0){On3dPoint arg0_ = (On3dPoint)arg0; ON_3dPoint* arg0_ptr = arg0_.m_cptr; if (m_ptr == null) throw new ConstException("OnPointCloud", "AppendPoint");;Module.ell(m_ptr, arg0_ptr);}
/// <summary>
/// In the unlikely event that the point cloud bounding box is incorrectly set, this function will correct it
/// </summary>
public void InvalidateBoundingBox(){if (m_ptr == null) throw new ConstException("OnPointCloud", "InvalidateBoundingBox");;Module.elm(m_ptr);}
/// <summary>
/// Set whether the point cloud has an 'ordered' structure.
/// </summary>
public void SetOrdered([MarshalAs(UnmanagedType.U1)] bool arg0){if (m_ptr == null) throw new ConstException("OnPointCloud", "SetOrdered");;Module.eln(m_ptr, arg0 ? 1 : 0);}
/// <summary>
/// Returns true if the point cloud has an 'ordered' structure.
/// </summary>
/// <returns>Returns true if the point cloud has an 'ordered' structure.</returns>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool IsOrdered() {bool rc = (Module.elo(m_cptr) != 0) ? true : false; return rc; }
/// <summary>
/// The native side returns an int, and any nonzero value counts as true.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool HasPlane() {bool rc = (Module.elp(m_cptr) != 0) ? true : false; return rc; }
public void SetPlane(IOnPlane arg0){OnPlane arg0_ = (OnPlane)arg0; ON_Plane* arg0_ptr = arg0_.m_cptr; if (m_ptr == null) throw new ConstException("OnPointCloud", "SetPlane");;Module.elq(m_ptr, arg0_ptr);}
/// <summary>
/// Requires the mutable pointer even though the result is exposed as IOnPlane. The plane wrapper
/// holds this cloud as owner.
/// </summary>
public IOnPlane Plane() {OnPlane rc = null; if (m_ptr == null) throw new ConstException("OnPointCloud", "Plane");;ON_Plane* ptr = Module.elr(m_ptr); rc = new OnPlane(ptr, this); rc.SetOwnerReference(this); return rc; }
/// <summary>
/// i is copied into a local because its address goes to native code, and C# cannot take the address
/// of a ref parameter without pinning. The incoming value is passed in, and the result is written
/// back even when the call returns false.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool GetClosestPoint(IOn3dPoint p, ref int i) {On3dPoint p_ = (On3dPoint)p; ON_3dPoint* p_ptr = p_.m_cptr; int index = i; bool rc = (Module.ON_PointCloud_GetClosestPoint(m_cptr, p_ptr, &index) != 0) ? true : false; i = index; return rc; }
/// <summary>
/// Uses the mutable pointer, so it throws on read-only wrappers.
/// </summary>
public double Height(int arg0) {if (m_ptr == null) throw new ConstException("OnPointCloud", "Height");; var rc = Module.els(m_ptr, arg0); return rc; }
/// <summary>
/// Only suppresses finalization.
/// </summary>
public void __dtor() {GC.SuppressFinalize(this);}
}
}}
