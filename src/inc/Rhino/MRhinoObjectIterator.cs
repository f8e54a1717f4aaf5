using System;

namespace MIROZO.Rhino 
{
public unsafe class MRhinoObjectIterator : BaseObject, IRhinoObjectIterator {

/// This block of methods provides "constructors" to *construct* a .NET wrapper
/// around an existing native API unmanaged object.
/// Each constructor handles one of the possible types of pointers:
///  - A owned/managed pointer with its associated delete flag (see below)
///  - A linked pointer, whose ownership is determined by its owning object.
/// 
/// A special constructor handles pointers that must be subclassed to provide
/// special behavior as .NET virtual methods.
	internal CRhinoObjectIterator* m_ptr;
	internal CRhinoObjectIterator* m_cptr;
	private protected bool m_bDoDelete;

	private protected MRhinoObjectIterator(ref SubClasser s) {
		m_ptr = null; m_cptr = null;
	}

	public MRhinoObjectIterator(MRhinoDoc doc) : this(doc, IRhinoObjectIterator.object_state.normal_objects, IRhinoObjectIterator.object_category.active_and_reference_objects) { }
	public MRhinoObjectIterator(MRhinoDoc doc, IRhinoObjectIterator.object_state s, IRhinoObjectIterator.object_category c) {
		CRhinoObjectIterator* it = CRhinoObjectIterator.CRhinoObjectIterator_New(doc.m_cptr, (int)s, (int)c);
		m_bDoDelete = true; m_ptr = it; m_cptr = it;
	}

	internal MRhinoObjectIterator(CRhinoObjectIterator* ptr, BaseObject owner) {
		m_cptr = ptr; m_ptr = null; m_bDoDelete = false;
		SetOwnerReference(owner);
	}

	internal MRhinoObjectIterator(CRhinoObjectIterator* ptr, bool handleDelete, BaseObject owner) {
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
	private protected void SetPointers(CRhinoObjectIterator* cptr, CRhinoObjectIterator* ptr) {
		m_cptr = cptr; m_ptr = ptr;
	}

public IRhinoDoc m_doc {
	get {
		if( m_ptr == null )
			throw new ConstException("MRhinoObjectIterator", "get_m_doc");
		MRhinoDoc rc = new MRhinoDoc( *(CRhinoDoc**) m_cptr, this );
		return rc;
	}
}
public void IncludeLights() {
	IncludeLights(true);
}
public void IncludeLights(bool bIncludeLights) {
	if( m_ptr == null )
		throw new ConstException("MRhinoObjectIterator", "IncludeLights");
	CRhinoObjectIterator.CRhinoObjectIterator_IncludeLights_bool(m_ptr, bIncludeLights ? 1 : 0);
}
public void IncludeGrips() {
	IncludeGrips(true);
}
public void IncludeGrips(bool bIncludeGrips) {
	if( m_ptr == null )
		throw new ConstException("MRhinoObjectIterator", "IncludeGrips");
	CRhinoObjectIterator.CRhinoObjectIterator_IncludeGrips_bool(m_ptr, bIncludeGrips);
}
public void EnableSelectedFilter() {
	EnableSelectedFilter(true);
}
public void EnableSelectedFilter(bool b) {
	if( m_ptr == null )
		throw new ConstException("MRhinoObjectIterator", "EnableSelectedFilter");
	CRhinoObjectIterator.CRhinoObjectIterator_EnableSelectedFilter_bool(m_ptr, b ? 1 : 0);
}
public void EnableVisibleFilter() {
	EnableVisibleFilter(true);
}
public void EnableVisibleFilter(bool b) {
	if( m_ptr == null )
		throw new ConstException("MRhinoObjectIterator", "EnableVisibleFilter");
	CRhinoObjectIterator.CRhinoObjectIterator_EnableVisibleFilter_bool(m_ptr, b ? 1 : 0);
}
public void SetObjectFilter(UInt32 object_filter) {
	if( m_ptr == null )
		throw new ConstException("MRhinoObjectIterator", "SetObjectFilter");
	CRhinoObjectIterator.CRhinoObjectIterator_SetObjectFilter_unsigned_int(m_ptr, object_filter);
}
public void SetLayerFilter(int layer_index) {
	if( m_ptr == null )
		throw new ConstException("MRhinoObjectIterator", "SetLayerFilter");
	CRhinoObjectIterator.CRhinoObjectIterator_SetLayerFilter_int(m_ptr, layer_index);
}
public MRhinoObject First() {
	if( m_ptr == null )
		throw new ConstException("MRhinoObjectIterator", "First");
	CRhinoObject * ret_val = CRhinoObjectIterator.CRhinoObjectIterator_First(m_ptr);
	MRhinoObject rc;
	if( ret_val == null ) rc = null;
	else 
		rc = new MRhinoObject( ret_val, false, this );
	return rc;
}

public MRhinoObject Next() {
	if( m_ptr == null )
		throw new ConstException("MRhinoObjectIterator", "Next");
	CRhinoObject * ret_val = CRhinoObjectIterator.CRhinoObjectIterator_Next(m_ptr);
	MRhinoObject rc;
	if( ret_val == null ) rc = null;
	else 
		rc = new MRhinoObject( ret_val, false, this );
	return rc;
}

/// Explicit Destructor
public void __dtor() {
	 System.GC.SuppressFinalize(this);
	 if (m_ptr != null && m_bDoDelete) rhutl.magic.Delete(m_ptr, 1);
	 m_ptr = null; m_cptr = null;
 }
};
}
