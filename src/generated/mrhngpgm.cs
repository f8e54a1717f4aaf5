/*
 * Wraps native group geometry and reads three of its fields straight from memory at fixed byte
 * offsets from m_ptr, not through Module calls. Each field accessor needs the writable pointer and
 * throws ConstException on a read-only wrapper. Cast, ConstCast and Duplicate follow the same
 * ownership rules as the other wrappers. The validity and bounding-box overloads fill in default
 * arguments before forwarding.
 */
namespace MIROZO.Rhino
{
	using MIROZO.OpenNURBS;
	
	public class MRhinoGroupGeometry : OnGeometry, IRhinoGroupGeometry
	{
		
		internal unsafe CRhinoGroupGeometry* m_ptr;
		internal unsafe CRhinoGroupGeometry* m_cptr;
		private protected bool m_bDoDelete;
		private protected unsafe MRhinoGroupGeometry(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		internal unsafe MRhinoGroupGeometry(CRhinoGroupGeometry* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
		{
			SetPointers(ptr, null);
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe MRhinoGroupGeometry(CRhinoGroupGeometry* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
		{
			m_bDoDelete = handleDelete;
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		private protected unsafe void SetPointers(CRhinoGroupGeometry* cptr, CRhinoGroupGeometry* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Geometry*) cptr, (ON_Geometry*) ptr);
		}
		
		public unsafe IRhinoGroup m_group
		{
			get
			{
				if (m_ptr==null) {throw new ConstException("MRhinoGroupGeometry","get_m_group");}
				// Reads a 32-bit value at byte offset 8; when it is nonzero, it is widened through
				// IntPtr into a group pointer, and zero gives null. The group wrapper is read-only
				// and owned by this object.
				return ((*(System.Int32*)((System.Int32*)((System.Byte*) m_ptr + 8))) == 0) ? null : new MRhinoGroup((CRhinoGroup*)(System.IntPtr)(*(System.Int32*)((System.Int32*)((System.Byte*) m_ptr + 8))), this);
			}
			
			
		}
		
		public unsafe ArrayMRhinoObjRef m_group_members
		{
			get
			{
				if (m_ptr==null) {throw new ConstException("MRhinoGroupGeometry","get_m_group_members");}
				// Returns a view of the array at byte offset 12, built with the owner-only
				// constructor and a null owner. The view's m_ptr is null, so any editing call on
				// it throws ConstException.
				return new ArrayMRhinoObjRef((ObjRefNativeArray*) ((System.Byte*) m_ptr + 12), null);
			}
			
			
		}
		
		public unsafe OnBoundingBox m_bbox
		{
			get
			{
				if (m_ptr==null) {throw new ConstException("MRhinoGroupGeometry","get_m_bbox");}
				// The box at byte offset 32 is wrapped with handleDelete false and this object as
				// owner.
				return new OnBoundingBox((ON_BoundingBox*) ((System.Byte*) m_ptr + 32), false, this);
			}
			
			
		}

		public static unsafe MRhinoGroupGeometry Cast(OnObject from)
		{
			if (from == null) {return null;}
			
			CRhinoGroupGeometry* geometry = Module.CastToGroupGeometry(from.m_ptr);
			if (geometry == null) {return null;}
			
			MRhinoGroupGeometry rc = new MRhinoGroupGeometry(geometry, false, null);
			rc.m_pOrigOwner = from.m_pOrigOwner;
			return rc;
		}
		
		public static unsafe IRhinoGroupGeometry ConstCast(IOnObject from)
		{
			if (from == null) {return null;}
			
			OnObject a = (OnObject) from;
			CRhinoGroupGeometry* geometry = Module.ConstCastToGroupGeometry(a.m_cptr);
			if (geometry == null) {return null;}
			
			MRhinoGroupGeometry rc = new MRhinoGroupGeometry(geometry, null);
			rc.m_pOrigOwner = a.m_pOrigOwner;
			return rc;
		}

		public unsafe MRhinoGroupGeometry Duplicate()
		{
			if (m_ptr==null) {throw new ConstException("MRhinoGroupGeometry","Duplicate");}
			CRhinoGroupGeometry* dup = Module.DuplicateGroupGeometry(m_ptr);
			return (dup == null) ? null : new MRhinoGroupGeometry(dup, true, null);
		}
		
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool IsValid()
		{
			// Calls the overload that takes a text log, passing null.
			System.Boolean a = IsValid((OnTextLog) null);
			
			return a;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool GetBBox(ref double[] minimum, ref double[] maximum)
		{
			// Defaults bGrowBox to false.
			System.Boolean a = GetBBox(ref minimum, ref maximum, (System.Boolean) false);
			
			return a;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool GetBBox(ref double[] minimum, ref double[] maximum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowBox)
		{
			// Forwards to the overload that takes the arrays without ref, so the caller's array
			// references cannot be replaced there.
			return GetBBox(minimum, maximum, bGrowBox);
		}
	}
}
