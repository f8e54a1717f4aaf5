/*
 * Wraps a native group object and exposes its group and members. Casting helpers turn a general
 * object wrapper into this type and keep the source's m_pOrigOwner; Cast yields a writable wrapper
 * and ConstCast a read-only one. SetPointers keeps this class's typed pointers and the base
 * object's pointers in step, so each constructor routes through it.
 */
namespace MIROZO.Rhino
{
	using MIROZO.OpenNURBS;
	
	public class MRhinoGroupObject : MRhinoObject, IRhinoGroupObject
	{
		
		internal unsafe CRhinoGroupObject* m_ptr;
		internal unsafe CRhinoGroupObject* m_cptr;
		private protected bool m_bDoDelete;
		private protected unsafe MRhinoGroupObject(ref SubClasser s) : base(ref s)
		{
			// Both pointers start null, here and in the base, for a subclass to supply later.
			SetPointers(null, null);
		}

		internal unsafe MRhinoGroupObject(CRhinoGroupObject* ptr, BaseObject owner) : base((CRhinoObject*)ptr, owner)
		{
			SetPointers(ptr, null);
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe MRhinoGroupObject(CRhinoGroupObject* ptr, bool handleDelete, BaseObject owner) : base((CRhinoObject*)ptr, handleDelete, owner)
		{
			m_bDoDelete = handleDelete;
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		private protected unsafe void SetPointers(CRhinoGroupObject* cptr, CRhinoGroupObject* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((CRhinoObject*) cptr, (CRhinoObject*) ptr);
		}
		
		public static unsafe MRhinoGroupObject Cast(OnObject from)
		{
			if (from == null) {return null;}
			
			CRhinoGroupObject* group = Module.CastToGroupObject(from.m_ptr);
			if (group == null) {return null;}
			
			// Wrapped with handleDelete false and no owner; the original owner is copied from the
			// source wrapper instead.
			MRhinoGroupObject rc = new MRhinoGroupObject(group, false, null);
			rc.m_pOrigOwner = from.m_pOrigOwner;
			return rc;
		}
		
		public static unsafe IRhinoGroupObject ConstCast(IOnObject from)
		{
			if (from == null) {return null;}
			
			OnObject a = (OnObject) from;
			CRhinoGroupObject* group = Module.ConstCastToGroupObject(a.m_cptr);
			if (group == null) {return null;}
			
			MRhinoGroupObject rc = new MRhinoGroupObject(group, null);
			rc.m_pOrigOwner = a.m_pOrigOwner;
			return rc;
		}

		public unsafe MRhinoGroupObject Duplicate()
		{
			if (m_ptr==null) {throw new ConstException("MRhinoGroupObject","Duplicate");}
			CRhinoGroupObject* dup = Module.DuplicateGroupObject(m_ptr);
			// The duplicate gets handleDelete true and no owner.
			return (dup == null) ? null : new MRhinoGroupObject(dup, true, null);
		}
		
		
		public unsafe int Create(IRhinoDoc arg0, int arg1)
		{
			MRhinoDoc a = null;
			// The document is cast and its read pointer taken before the m_ptr check. A null
			// document therefore raises NullReferenceException even on a read-only wrapper.
			a = ((MRhinoDoc) ((MRhinoDoc) arg0));
			System.Int32 rc;
			CRhinoDoc* doc = a.m_cptr;
			
			if (m_ptr==null) {throw new ConstException("MRhinoGroupObject","Create");}
			rc = Module.GroupObjectCreate(m_ptr, doc, arg1);
			
			return rc;
		}
		
		public virtual unsafe IRhinoGroup Group()
		{
			// Group and MemberCount read through m_cptr and work on read-only wrappers; a null
			// group pointer gives null.
			CRhinoGroup* group = Module.GroupObjectGroup(m_cptr);
			return (group == null) ? null : new MRhinoGroup(group, this);
		}
		
		public virtual unsafe int MemberCount()
		{
			System.Int32 a = Module.GroupObjectMemberCount(m_cptr);
			
			return a;
		}
		
		public virtual unsafe MRhinoObject Member(int arg0)
		{
			// The member comes from the read pointer but is wrapped with handleDelete false and
			// this group object as owner.
			CRhinoObject* member = Module.GroupObjectMember(m_cptr, arg0);
			return (member == null) ? null : new MRhinoObject(member, false, this);
		}
	}
}
