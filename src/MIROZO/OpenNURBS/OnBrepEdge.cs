/*
 * Wraps a native brep edge so managed code can read and write its topology fields and call native
 * edge queries through Module entry points. Each wrapper holds two views of one native object:
 * m_cptr for reads and m_ptr for writes. m_ptr stays null for a read-only wrapper, so every setter
 * and mutating call checks it and throws ConstException. The owner-only constructor gives a
 * read-only view and the handleDelete constructor a writable one. Cast and ConstCast build these
 * two kinds from a generic OnObject, and Duplicate yields an owning copy.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace MIROZO.OpenNURBS
{
	/*
	Description:
		Class that manages the topological geometry of brep edges.  
			
	Remarks:
		An edge connects two vertices, given by m_vi[0] and m_vi[1].
	*/
	
	public class OnBrepEdge : OnCurveProxy, IOnBrepEdge
	{
		/// <summary>
		/// Writable native pointer; null when the wrapper is a read-only view.
		/// </summary>
		internal unsafe ON_BrepEdge* m_ptr;
		/// <summary>
		/// Read pointer; every getter dereferences it without a null check, so it must be set
		/// before any read.
		/// </summary>
		internal unsafe ON_BrepEdge* m_cptr;
		/// <summary>
		/// Subclass path: leaves both pointers null.
		/// </summary>
		private protected unsafe OnBrepEdge(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only view: SetPointers takes (cptr, ptr), so ptr here becomes m_cptr and m_ptr
		/// stays null.
		/// </summary>
		internal unsafe OnBrepEdge(ON_BrepEdge* ptr, BaseObject owner) : base((ON_CurveProxy*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable view: the same native pointer is stored as both m_cptr and m_ptr.
		/// </summary>
		internal unsafe OnBrepEdge(ON_BrepEdge* ptr, bool handleDelete, BaseObject owner) : base((ON_CurveProxy*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Updates this class's typed pointers and, cast to the base type, the proxy's pointers, so
		/// both levels refer to the same native edge.
		/// </summary>
		internal new unsafe void SetPointers(ON_BrepEdge* cptr, ON_BrepEdge* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_CurveProxy*)cptr, (ON_CurveProxy*)ptr);
		}

		public unsafe int m_edge_user_i
		{
			get
			{
				int _retval = m_cptr->m_edge_user_i;
				return _retval;
			}

			set
			{
				if( m_ptr == null )
					throw new ConstException("OnBrepEdge","set_m_edge_user_i");
				m_ptr->m_edge_user_i = value;
			}

		}

		public unsafe int m_edge_index
		{
			get
			{
				int _retval = m_cptr->m_edge_index;
				return _retval;
			}

			set
			{
				if( m_ptr == null )
					throw new ConstException("OnBrepEdge","set_m_edge_index");
				m_ptr->m_edge_index = value;
			}

		}

		public unsafe int m_c3i
		{
			get
			{
				int _retval = m_cptr->m_c3i;
				return _retval;
			}

			set
			{
				if( m_ptr == null )
					throw new ConstException("OnBrepEdge","set_m_c3i");
				m_ptr->m_c3i = value;
			}

		}

	    // m_edge_user_i is a user settable field

	    // m_edge_index >= 0 is the index of this edge in the parent brep's
	    // m_E[] array.
	
	    // m_c3i = index of the 3d curve used by this edge.
	
		int IOnBrepEdge.this[int i] { get { return get_m_vi(i); } }
		[System.Runtime.CompilerServices.SpecialName]
		public unsafe int get_m_vi(int i)
		{
			// Only the two ends 0 and 1 exist; any other index throws before native memory is
			// touched.
			if( i < 0 || i >= 2)
				throw new IndexOutOfRangeException();
			int retval = m_cptr->m_vi[i];
			return retval;
		}

		[System.Runtime.CompilerServices.SpecialName]
		public unsafe void set_m_vi( int i, int arg)
		{
			if( m_ptr == null )
				throw new ConstException("OnBrepEdge","set_m_vi");
			if( i < 0 || i >= 2)
				throw new IndexOutOfRangeException();
			m_ptr->m_vi[i] = arg;
		}

		public unsafe Arrayint m_ti
		{
			get
			{
				// Even reading the trim index list needs the writable pointer, so this throws on a
				// read-only wrapper. The returned Arrayint refers to the native array in place,
				// does not own it, and keeps this edge as owner.
				if( m_ptr == null )
					throw new ConstException("OnBrepEdge","get_m_ti");
				Arrayint retval = new Arrayint(&m_ptr->m_ti,false,this);
				return retval;
			}
		}

		public unsafe double m_tolerance
		{
			get
			{
				double _retval = m_cptr->m_tolerance;
				return _retval;
			}

			set
			{
				if( m_ptr == null )
					throw new ConstException("OnBrepEdge","set_m_tolerance");
				m_ptr->m_tolerance = value;
			}

		}

		public static unsafe OnBrepEdge Cast(OnObject from)
		{
			OnBrepEdge ret=null;
			if(from == null )
				return null;
			ON_BrepEdge* pThis = Module.css(from.m_ptr);
			if( pThis == null )
				return null;

			// The result is writable but non-owning, and inherits the source's original owner.
			ret = new OnBrepEdge(pThis,false,null);
			ret.m_pOrigOwner = from.m_pOrigOwner;
			
			return ret;
		}

		public static unsafe IOnBrepEdge ConstCast(IOnObject from)
		{
			OnBrepEdge ret=null;
			OnObject _from=null;
			if(from == null )
				return null;
			_from=(OnObject)from;
			// Uses the source's read pointer and builds a read-only wrapper, so setters on the
			// result throw.
			ON_BrepEdge* pThis = Module.ipg(_from.m_cptr);
			if( pThis == null )
				return null;

			ret = new OnBrepEdge(pThis,null);
			ret.m_pOrigOwner = _from.m_pOrigOwner;
			
			return ret;
		}

		public unsafe OnBrepEdge Duplicate()
		{
			if( m_ptr == null )
				throw new ConstException("OnBrepEdge","Duplicate");
			ON_BrepEdge* retval = Module.cst(m_ptr);
			if( retval == null )
				return null;
			// The copy belongs to the new wrapper (handleDelete true), which has no owner.
			return new OnBrepEdge(retval,true,null);
		}
		
		public unsafe OnBrepTrim Trim(int eti)
		{
			// Null when the native call yields no trim for index eti; otherwise a non-owning
			// wrapper tied to this edge.
			ON_BrepTrim* retval = Module.csv(m_cptr,eti);
			if( retval == null )
				return null;
			return new OnBrepTrim(retval,false,this);
		}
		
		public unsafe int TrimCount()
		{
			int retval = Module.csw(m_cptr);
			return retval;
		}
		
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool IsValid()
		{
			return IsValid(null);
		}
		
		[return:MarshalAs(UnmanagedType.U1)]
		public bool IsSmoothManifoldEdge()
		{
			// Uses the library's default angle tolerance.
			return IsSmoothManifoldEdge(OnUtil.ON_DEFAULT_ANGLE_TOLERANCE);
		}
		
		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsSmoothManifoldEdge(double angle_tolerance)
		{
			bool retval = Module.csx(m_cptr,angle_tolerance);
			return retval;
		}
		
		public unsafe int EdgeCurveIndexOf()
		{
			int retval = Module.csy(m_cptr);
			return retval;
		}

		public unsafe IOnCurve EdgeCurveOf()
		{
			ON_Curve* retval = Module.csz(m_cptr);
			if( retval == null )
				return null;
			// Read-only curve wrapper owned by this edge.
			return new OnCurve(retval,this);		
		}
		
		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool ChangeEdgeCurve(int c3i)
		{
			if( m_ptr == null )
				throw new ConstException("OnBrepEdge","ChangeEdgeCurve");
			bool retval = Module.cta(m_ptr,c3i);
			return retval;
		}

		/// <summary>
		/// Only suppresses finalization; it does not itself release the native edge.
		/// </summary>
		public void __dtor()
		{
			System.GC.SuppressFinalize(this);
		}
	}
}
