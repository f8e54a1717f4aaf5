/*
 * Wraps a native planar face and exposes its fields by reading fixed byte offsets in the native
 * object: an int at 16, an int array at 20 and a plane at 40. The int can be read through m_cptr
 * alone, but the array and plane getters, like the setter, need the writable m_ptr and throw
 * ConstException without it. __dtor frees the native object only when this wrapper owns it, then
 * clears both pointers.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino {
public class MRhinoPlanarFace : BaseObject , IRhinoPlanarFace {
internal unsafe CRhinoPlanarFace* m_ptr; // CRhinoPlanarFace*
internal unsafe CRhinoPlanarFace* m_cptr; // const CRhinoPlanarFace*
private protected bool m_bDoDelete; // if true we call delete in the distructor
#region MRhinoPlanarFace()
private protected unsafe MRhinoPlanarFace (ref SubClasser s) {
	m_ptr = null;
	m_cptr = null;
}
#endregion MRhinoPlanarFace()
#region MRhinoPlanarFace(CRhinoPlanarFace*,BaseObject)
/// <summary>
/// Read-only: m_ptr stays null, so m_inners and m_plane throw here even though they are getters.
/// </summary>
internal unsafe MRhinoPlanarFace (CRhinoPlanarFace* ptr,BaseObject owner) {
	m_cptr = ptr;
	m_ptr = null;
	m_bDoDelete = false;
	SetOwnerReference(owner);
}
#endregion MRhinoPlanarFace(CRhinoPlanarFace*,BaseObject)
#region MRhinoPlanarFace(CRhinoPlanarFace*,BaseObject)
/// <summary>
/// Writable view; handleDelete decides whether __dtor deletes the native face.
/// </summary>
internal unsafe MRhinoPlanarFace ( CRhinoPlanarFace* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner ) {
	m_bDoDelete = handleDelete;
	m_ptr = ptr;
	m_cptr = ptr;
	SetOwnerReference ( owner );
}
#endregion MRhinoPlanarFace(CRhinoPlanarFace*,BaseObject)
#region vfun void ReleaseOwnership()
internal virtual void ReleaseOwnership () {
	m_bDoDelete=false;
}
#endregion vfun void ReleaseOwnership()
#region void SetPointers(CRhinoPlanarFace*,CRhinoPlanarFace*)
private protected unsafe void SetPointers ( CRhinoPlanarFace* cptr, CRhinoPlanarFace* ptr ) {
	m_cptr = cptr; m_ptr = ptr;
}
#endregion void SetPointers(CRhinoPlanarFace*,CRhinoPlanarFace*)
#region int m_outer
//*********m_outer*********
public virtual unsafe int m_outer { get {return (*((int*)((byte*)m_cptr+16))); }
	set {
	if (m_ptr == null)
		throw new ConstException("MRhinoPlanarFace","set_m_outer");
	*((int*)((byte*)m_ptr+16)) = value;
	}
} // int m_outer
#endregion int m_outer
#region ao_int m_inners
//*********m_inners*********
public unsafe MIROZO.OpenNURBS.Arrayint m_inners {
	get {
		if (m_ptr == null)
			throw new ConstException("MRhinoPlanarFace","get_m_inners");
		// Each get builds a new Arrayint at the address 20 bytes into the face.
		Arrayint arrayint = new Arrayint ( (ON_IntArray*)(((byte*)m_ptr+20)), false );
		return arrayint;
		}
} // ao_int m_inners
#endregion ao_int m_inners
#region  m_plane
//*********m_plane*********
public unsafe MIROZO.OpenNURBS.OnPlane m_plane {
	get {
		if (m_ptr == null)
			throw new ConstException("MRhinoPlanarFace","get_m_plane");
		// Each get builds a new OnPlane at offset 40 that names this face wrapper as its owner.
		OnPlane onplane = new OnPlane ( (ON_Plane*)(((byte*)m_ptr+40)), false, this );
		return onplane;
		}
} // ON_Plane m_plane
#endregion  m_plane
public unsafe void __dtor() {
	GC.SuppressFinalize(this);
	// Deletes only when owned. Clearing the pointers afterwards turns a second call into a no-op,
	// and later setters throw ConstException.
	if (m_ptr != null && m_bDoDelete)
		Module.CRhinoPlanarFace_Delete(m_ptr);
	m_ptr = null;
	m_cptr = null;
   }
}
}
