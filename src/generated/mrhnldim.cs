/*
 * Wraps three kinds of native dimension objects, linear, radial and angular, all with the same
 * shape. Each keeps a writable m_ptr and a read m_cptr of its own type, and SetPointers mirrors
 * them into the annotation object base so base methods see the same object. The owner-only
 * constructor leaves m_ptr null, which makes the wrapper read-only and makes Duplicate throw
 * ConstException. Cast returns a writable wrapper and ConstCast a read-only one. Both have no
 * owner but keep the source's m_pOrigOwner, and a failed native cast gives null.
 */
namespace MIROZO.Rhino
{
	using MIROZO.OpenNURBS;
	
	public class MRhinoLinearDimension : MRhinoAnnotationObject, IRhinoLinearDimension
	{
		
		internal unsafe CRhinoLinearDimension* m_ptr;
		internal unsafe CRhinoLinearDimension* m_cptr;
		private protected bool m_bDoDelete;
		private protected unsafe MRhinoLinearDimension(ref SubClasser s) : base(ref s)
		{
			// Leaves all pointers null, here and in the base, for a subclass to fill.
			SetPointers(null, null);
		}

		internal unsafe MRhinoLinearDimension(CRhinoLinearDimension* ptr, BaseObject owner) : base((CRhinoAnnotationObject*)ptr, owner)
		{
			// Read-only wrapper: m_cptr is set, m_ptr stays null, and handleDelete is false.
			SetPointers(ptr, null);
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe MRhinoLinearDimension(CRhinoLinearDimension* ptr, bool handleDelete, BaseObject owner) : base((CRhinoAnnotationObject*)ptr, handleDelete, owner)
		{
			m_bDoDelete = handleDelete;
			// Writable wrapper: both pointers point at ptr, and the handleDelete flag goes to this
			// class and to the base.
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		private protected unsafe void SetPointers(CRhinoLinearDimension* cptr, CRhinoLinearDimension* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			// The casts up to the annotation type let both levels hold the same native object.
			base.SetPointers((CRhinoAnnotationObject*) cptr, (CRhinoAnnotationObject*) ptr);
		}
		
		public static unsafe MRhinoLinearDimension Cast(OnObject from)
		{
			if (from == null) {return null;}
			
			// Uses the source's writable pointer, whereas ConstCast uses its read pointer.
			CRhinoLinearDimension* dim = Module.CastToLinearDimension(from.m_ptr);
			if (dim == null) {return null;}
			
			MRhinoLinearDimension rc = new MRhinoLinearDimension(dim, false, null);
			rc.m_pOrigOwner = from.m_pOrigOwner;
			return rc;
		}
		
		public static unsafe IRhinoLinearDimension ConstCast(IOnObject from)
		{
			if (from == null) {return null;}
			
			// ConstCast accepts any IOnObject but casts it to OnObject, so other implementations
			// throw InvalidCastException.
			OnObject a = (OnObject) from;
			CRhinoLinearDimension* dim = Module.ConstCastToLinearDimension(a.m_cptr);
			if (dim == null) {return null;}
			
			MRhinoLinearDimension rc = new MRhinoLinearDimension(dim, null);
			rc.m_pOrigOwner = a.m_pOrigOwner;
			return rc;
		}

		public unsafe MRhinoLinearDimension Duplicate()
		{
			if (m_ptr==null) {throw new ConstException("MRhinoLinearDimension","Duplicate");}
			CRhinoLinearDimension* dup = Module.DuplicateLinearDimension(m_ptr);
			// A null native duplicate gives null; otherwise the copy has handleDelete true and no
			// owner.
			return (dup == null) ? null : new MRhinoLinearDimension(dup, true, null);
		}
	}
	
	public class MRhinoRadialDimension : MRhinoAnnotationObject, IRhinoRadialDimension
	{
		
		internal unsafe CRhinoRadialDimension* m_ptr;
		internal unsafe CRhinoRadialDimension* m_cptr;
		private protected bool m_bDoDelete;
		private protected unsafe MRhinoRadialDimension(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		internal unsafe MRhinoRadialDimension(CRhinoRadialDimension* ptr, BaseObject owner) : base((CRhinoAnnotationObject*)ptr, owner)
		{
			// Same read-only setup as the linear dimension: only m_cptr is set here and in the
			// base.
			SetPointers(ptr, null);
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe MRhinoRadialDimension(CRhinoRadialDimension* ptr, bool handleDelete, BaseObject owner) : base((CRhinoAnnotationObject*)ptr, handleDelete, owner)
		{
			m_bDoDelete = handleDelete;
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		private protected unsafe void SetPointers(CRhinoRadialDimension* cptr, CRhinoRadialDimension* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((CRhinoAnnotationObject*) cptr, (CRhinoAnnotationObject*) ptr);
		}
		
		public static unsafe MRhinoRadialDimension Cast(OnObject from)
		{
			if (from == null) {return null;}
			
			// Writable path: the result gets both pointers, handleDelete false and no owner.
			CRhinoRadialDimension* dim = Module.CastToRadialDimension(from.m_ptr);
			if (dim == null) {return null;}
			
			MRhinoRadialDimension rc = new MRhinoRadialDimension(dim, false, null);
			rc.m_pOrigOwner = from.m_pOrigOwner;
			return rc;
		}
		
		public static unsafe IRhinoRadialDimension ConstCast(IOnObject from)
		{
			if (from == null) {return null;}
			
			OnObject a = (OnObject) from;
			CRhinoRadialDimension* dim = Module.ConstCastToRadialDimension(a.m_cptr);
			if (dim == null) {return null;}
			
			// Read-only result: editing through it is refused because m_ptr stays null.
			MRhinoRadialDimension rc = new MRhinoRadialDimension(dim, null);
			rc.m_pOrigOwner = a.m_pOrigOwner;
			return rc;
		}

		public unsafe MRhinoRadialDimension Duplicate()
		{
			if (m_ptr==null) {throw new ConstException("MRhinoRadialDimension","Duplicate");}
			CRhinoRadialDimension* dup = Module.DuplicateRadialDimension(m_ptr);
			// Duplicate needs the writable pointer, so it throws ConstException on a wrapper made
			// by ConstCast.
			return (dup == null) ? null : new MRhinoRadialDimension(dup, true, null);
		}
	}
	
	public class MRhinoAngularDimension : MRhinoAnnotationObject, IRhinoAngularDimension
	{
		
		internal unsafe CRhinoAngularDimension* m_ptr;
		internal unsafe CRhinoAngularDimension* m_cptr;
		private protected bool m_bDoDelete;
		private protected unsafe MRhinoAngularDimension(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		internal unsafe MRhinoAngularDimension(CRhinoAngularDimension* ptr, BaseObject owner) : base((CRhinoAnnotationObject*)ptr, owner)
		{
			// Read-only angular wrapper; m_bDoDelete is false.
			SetPointers(ptr, null);
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe MRhinoAngularDimension(CRhinoAngularDimension* ptr, bool handleDelete, BaseObject owner) : base((CRhinoAnnotationObject*)ptr, handleDelete, owner)
		{
			m_bDoDelete = handleDelete;
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		private protected unsafe void SetPointers(CRhinoAngularDimension* cptr, CRhinoAngularDimension* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((CRhinoAnnotationObject*) cptr, (CRhinoAnnotationObject*) ptr);
		}
		
		public static unsafe MRhinoAngularDimension Cast(OnObject from)
		{
			if (from == null) {return null;}
			
			// A null native result, meaning the object is not an angular dimension, gives null
			// rather than an exception.
			CRhinoAngularDimension* dim = Module.CastToAngularDimension(from.m_ptr);
			if (dim == null) {return null;}
			
			MRhinoAngularDimension rc = new MRhinoAngularDimension(dim, false, null);
			rc.m_pOrigOwner = from.m_pOrigOwner;
			return rc;
		}
		
		public static unsafe IRhinoAngularDimension ConstCast(IOnObject from)
		{
			if (from == null) {return null;}
			
			OnObject a = (OnObject) from;
			CRhinoAngularDimension* dim = Module.ConstCastToAngularDimension(a.m_cptr);
			if (dim == null) {return null;}
			
			MRhinoAngularDimension rc = new MRhinoAngularDimension(dim, null);
			// The owner link comes only from m_pOrigOwner, since the constructor received a null
			// owner.
			rc.m_pOrigOwner = a.m_pOrigOwner;
			return rc;
		}

		public unsafe MRhinoAngularDimension Duplicate()
		{
			if (m_ptr==null) {throw new ConstException("MRhinoAngularDimension","Duplicate");}
			CRhinoAngularDimension* dup = Module.DuplicateAngularDimension(m_ptr);
			// The copy is a separate native object wrapped with handleDelete true.
			return (dup == null) ? null : new MRhinoAngularDimension(dup, true, null);
		}
	}
}
