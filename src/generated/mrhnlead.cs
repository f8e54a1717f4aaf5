/*
 * Wraps a native annotation leader so managed code can edit its points and read its arrow, display
 * points and text frame. Editing calls go through m_ptr and throw ConstException on a read-only
 * wrapper, while most queries use m_cptr. Point arguments are cast to On2dPoint or On3dPoint and
 * passed by their read pointer. Points and vectors returned from the leader are wrapped with
 * handleDelete true and no owner, whereas the arrow wrapper is owned by this leader.
 */
namespace MIROZO.Rhino
{
	using MIROZO.OpenNURBS;
	
	public class MRhinoAnnotationLeader : MRhinoAnnotationObject, IRhinoAnnotationLeader
	{
		
		internal unsafe CRhinoAnnotationLeader* m_ptr;
		internal unsafe CRhinoAnnotationLeader* m_cptr;
		private protected bool m_bDoDelete;
		private protected unsafe MRhinoAnnotationLeader(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		internal unsafe MRhinoAnnotationLeader(CRhinoAnnotationLeader* ptr, BaseObject owner) : base((CRhinoAnnotationObject*)ptr, owner)
		{
			SetPointers(ptr, null);
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe MRhinoAnnotationLeader(CRhinoAnnotationLeader* ptr, bool handleDelete, BaseObject owner) : base((CRhinoAnnotationObject*)ptr, handleDelete, owner)
		{
			m_bDoDelete = handleDelete;
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		private protected unsafe void SetPointers(CRhinoAnnotationLeader* cptr, CRhinoAnnotationLeader* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((CRhinoAnnotationObject*) cptr, (CRhinoAnnotationObject*) ptr);
		}
		
		public static unsafe MRhinoAnnotationLeader Cast(OnObject from)
		{
			if (from == null) {return null;}
			
			CRhinoAnnotationLeader* leader = Module.CastToAnnotationLeader(from.m_ptr);
			if (leader == null) {return null;}
			
			MRhinoAnnotationLeader rc = new MRhinoAnnotationLeader(leader, false, null);
			rc.m_pOrigOwner = from.m_pOrigOwner;
			return rc;
		}
		
		public static unsafe IRhinoAnnotationLeader ConstCast(IOnObject from)
		{
			if (from == null) {return null;}
			
			OnObject a = (OnObject) from;
			CRhinoAnnotationLeader* leader = Module.ConstCastToAnnotationLeader(a.m_cptr);
			if (leader == null) {return null;}
			
			MRhinoAnnotationLeader rc = new MRhinoAnnotationLeader(leader, null);
			rc.m_pOrigOwner = a.m_pOrigOwner;
			return rc;
		}

		public unsafe MRhinoAnnotationLeader Duplicate()
		{
			if (m_ptr==null) {throw new ConstException("MRhinoAnnotationLeader","Duplicate");}
			CRhinoAnnotationLeader* dup = Module.DuplicateAnnotationLeader(m_ptr);
			return (dup == null) ? null : new MRhinoAnnotationLeader(dup, true, null);
		}
		
		
		public unsafe void SetPoint(int index, IOn2dPoint point)
		{
			On2dPoint tmp0_ = null;

			// The point is cast and its read pointer taken before the m_ptr check. A null point
			// raises NullReferenceException, and another IOn2dPoint implementation raises
			// InvalidCastException.
			tmp0_ = ((On2dPoint) ((On2dPoint) point));
			
			ON_2dPoint* tmp1_ = tmp0_.m_cptr;
			
			if (m_ptr==null) {throw new ConstException("MRhinoAnnotationLeader","SetPoint");}
			
			Module.AnnotationLeaderSetPoint(m_ptr, (System.Int32) index, tmp1_);
			
			
		}
		
		public unsafe void SetPoint(int index, IOn3dPoint point)
		{
			On3dPoint tmp0_ = null;

			tmp0_ = ((On3dPoint) ((On3dPoint) point));
			
			ON_3dPoint* tmp1_ = tmp0_.m_cptr;
			
			if (m_ptr==null) {throw new ConstException("MRhinoAnnotationLeader","SetPoint");}
			
			// The 3d overload calls the same Module function name with a 3d point pointer; the
			// index is cast but not range checked.
			Module.AnnotationLeaderSetPoint(m_ptr, (System.Int32) index, tmp1_);
			
			
		}
		
		public unsafe void AddPoint(IOn2dPoint point)
		{
			On2dPoint tmp0_ = null;

			tmp0_ = ((On2dPoint) ((On2dPoint) point));
			
			ON_2dPoint* tmp1_ = tmp0_.m_cptr;
			
			if (m_ptr==null) {throw new ConstException("MRhinoAnnotationLeader","AddPoint");}
			
			// Appends through the writable pointer, with the same argument rules as SetPoint.
			Module.AnnotationLeaderAddPoint(m_ptr, tmp1_);
			
			
		}
		
		public unsafe void AddPoint(IOn3dPoint point)
		{
			On3dPoint tmp0_ = null;

			tmp0_ = ((On3dPoint) ((On3dPoint) point));
			
			ON_3dPoint* tmp1_ = tmp0_.m_cptr;
			
			if (m_ptr==null) {throw new ConstException("MRhinoAnnotationLeader","AddPoint");}
			
			// Same flow as the 2d AddPoint, with a 3d point pointer.
			Module.AnnotationLeaderAddPoint(m_ptr, tmp1_);
			
			
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool RemovePoint()
		{
			// The unchecked cast turns 4294967295 into -1, which is the index passed to the other
			// overload.
			System.Boolean a = RemovePoint((System.Int32) unchecked((int)4294967295));
			
			return a;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public unsafe bool RemovePoint(int index)
		{
			if (m_ptr==null) {throw new ConstException("MRhinoAnnotationLeader","RemovePoint");}
			// The native int result maps to true whenever it is nonzero.
			return (((System.Int32) 0) != Module.AnnotationLeaderRemovePoint(m_ptr, (System.Int32) index));
		}
		
		public virtual unsafe int PointCount()
		{
			System.Int32 a = Module.AnnotationLeaderPointCount(m_cptr);
			
			return a;
		}
		
		public unsafe void UpdateArrow()
		{
			if (m_ptr==null) {throw new ConstException("MRhinoAnnotationLeader","UpdateArrow");}
			
			// Needs the writable pointer, like the point-editing calls.
			Module.AnnotationLeaderUpdateArrow(m_ptr);
			
			
		}
		
		
		public int DisplayPointsECS(On2dPointArray p2array)
		{
			// Forwards with a null viewport.
			System.Int32 a = DisplayPointsECS(p2array, null);
			
			return a;
		}
		
		public unsafe int DisplayPointsECS(On2dPointArray p2array, MRhinoViewport pVport)
		{
			CRhinoViewport* tmp0_ = null;
			System.Int32 a = 0;
			// A null p2array throws NullReferenceException here, before the m_ptr check.
			ON_2dPointArray* tmp1_ = p2array.m_ptr;
			
			// Reduces to pVport.m_ptr, or to null when pVport is null; both branches of the
			// comparison give the same pointer.
			tmp0_ = ((CRhinoViewport*)((((CRhinoViewport*)null) == ((CRhinoViewport*)((pVport==null) ? null : pVport.m_ptr))) ? null : ((pVport==null) ? null : pVport.m_ptr)));
			
			if (m_ptr==null) {throw new ConstException("MRhinoAnnotationLeader","DisplayPointsECS");}
			
			// ECS needs the writable leader pointer, whereas the WCS version below reads through
			// m_cptr and so works on a read-only wrapper.
			a = Module.AnnotationLeaderDisplayPointsECS(m_ptr, tmp1_, tmp0_);
			
			return a;
		}
		
		public virtual int DisplayPointsWCS(On3dPointArray p3array)
		{
			System.Int32 a = DisplayPointsWCS(p3array, null);
			
			return a;
		}
		
		public virtual unsafe int DisplayPointsWCS(On3dPointArray p3array, MRhinoViewport pVport)
		{
			CRhinoViewport* tmp0_ = null;
			System.Int32 a = 0;
			ON_3dPointArray* tmp1_ = p3array.m_ptr;
			
			tmp0_ = ((CRhinoViewport*)((((CRhinoViewport*)null) == ((CRhinoViewport*)((pVport==null) ? null : pVport.m_ptr))) ? null : ((pVport==null) ? null : pVport.m_ptr)));
			
			// Uses m_cptr, so there is no ConstException check here.
			a = Module.AnnotationLeaderDisplayPointsWCS(m_cptr, tmp1_, tmp0_);
			
			return a;
		}
		
		public virtual unsafe IRhinoArrowhead Arrow()
		{
			CRhinoArrowhead* arrow = Module.AnnotationLeaderArrow(m_cptr);
			if (arrow == null) {return null;}
			
			// The constructor already names this leader as owner; SetOwnerReference sets it again.
			MRhinoArrowhead rc = new MRhinoArrowhead(arrow, this);
			rc.SetOwnerReference(this);
			return rc;
		}
		
		public virtual unsafe On3dPoint Point3d(int index)
		{
			// The point is wrapped with handleDelete true and no owner, unlike the arrow.
			ON_3dPoint* pt = Module.CRhinoAnnotationLeader_Point3d(m_cptr, index);
			return (pt == null) ? null : new On3dPoint(pt, true, null);
		}
		
		public virtual unsafe On3dVector TextUp()
		{
			// Same wrapping as Point3d, and TextRight and TextNormal below follow it; a null
			// native vector gives null.
			ON_3dVector* v = Module.CRhinoAnnotationLeader_TextUp(m_cptr);
			return (v == null) ? null : new On3dVector(v, true, null);
		}
		
		public virtual unsafe On3dVector TextRight()
		{
			ON_3dVector* v = Module.CRhinoAnnotationLeader_TextRight(m_cptr);
			return (v == null) ? null : new On3dVector(v, true, null);
		}
		
		public virtual unsafe On3dVector TextNormal()
		{
			ON_3dVector* v = Module.CRhinoAnnotationLeader_TextNormal(m_cptr);
			return (v == null) ? null : new On3dVector(v, true, null);
		}
	}
}
