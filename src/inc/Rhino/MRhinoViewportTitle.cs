using System;

namespace MIROZO.Rhino 
{
/// <summary>
/// There is no public constructor, so instances are always created around an existing native title.
/// </summary>
public unsafe class MRhinoViewportTitle : BaseObject, IRhinoViewportTitle, System.IDisposable {

/// This block of methods provides "constructors" to *construct* a .NET wrapper
/// around an existing native API unmanaged object.
/// Each constructor handles one of the possible types of pointers:
///  - A owned/managed pointer with its associated delete flag (see below)
///  - A linked pointer, whose ownership is determined by its owning object.
/// 
/// A special constructor handles pointers that must be subclassed to provide
/// special behavior as .NET virtual methods.
	internal CRhinoViewportTitle* m_ptr;
	internal CRhinoViewportTitle* m_cptr;
	private protected bool m_bDoDelete;

	private protected MRhinoViewportTitle(ref SubClasser s) {
		m_ptr = null; m_cptr = null;
	}

	/// <summary>
	/// Const link: m_ptr stays null, so Dispose never deletes the title.
	/// </summary>
	internal MRhinoViewportTitle(CRhinoViewportTitle* ptr, BaseObject owner) {
		m_cptr = ptr; m_ptr = null; m_bDoDelete = false;
		SetOwnerReference(owner);
	}

	internal MRhinoViewportTitle(CRhinoViewportTitle* ptr, bool handleDelete, BaseObject owner) {
		m_bDoDelete = handleDelete; m_ptr = ptr; m_cptr = ptr;
		SetOwnerReference(owner);
	}

/// This function releases the ownership of the native API object
/// or marks it as already deleted.
/// Once a native API object is released from the .NET ownership,
/// it cannot go back. This method is typically called when the
/// .NET owner object is asked to be deleted, and when native 
/// code that is the owner of the object tries to delete the *unmanaged*
/// object while there *may* be references to it on the .NET side.
	internal virtual void ReleaseOwnership() {
		m_bDoDelete = false;
	}

/// This method allows a .NET object to be re-assigned with a different
/// unmanaged object. This functionality is particularly useful for advanced
/// API usage, where .NET can hint native code about allocating or deleting
/// instances for efficient sharing of native working sets rather than copying
/// unmanaged objects back and forth.
	private protected void SetPointers(CRhinoViewportTitle* cptr, CRhinoViewportTitle* ptr) {
		m_cptr = cptr; m_ptr = ptr;
	}

/// <summary>
/// The Dispose method allows the user or other code to explicitly release
/// both native and .NET resources. This function can be called more than once
/// thanks to the use of the GC.SupressFinalize(this) call at the end.
///
/// Once this function is called, all resources are guaranteed to ve released
/// and deleted right away.
/// </summary>
public virtual void Dispose() {
	// The title is deleted only when this wrapper owns it and holds the writable pointer.
	if( m_ptr!=null && m_bDoDelete ) {
		CRhinoViewportTitle * userData = m_ptr;
		if( userData!=null ) CRhinoViewportTitle.CRhinoViewportTitle_Delete(userData);
	}
	// Clearing both pointers makes a second Dispose call skip the delete.
	m_ptr = null;
	m_cptr = null;
	System.GC.SuppressFinalize(this);
}
public virtual string Title() {
	// This reads through m_cptr, so it works for const-linked wrappers too.
	ushort * ret_val = CRhinoViewportTitle.CRhinoViewportTitle_Title(m_cptr);
	// The native UTF-16 text is copied up to its terminating null. A null pointer gives an empty
	// string.
	string rc = new string((char*) ret_val);
	return rc;
}

/// Explicit Destructor
public void __dtor() {
	 // This only suppresses finalization; Dispose does the deleting.
	 System.GC.SuppressFinalize(this);
 }
};
}
