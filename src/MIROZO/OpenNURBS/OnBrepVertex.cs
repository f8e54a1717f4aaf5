/*
 * Wraps a native brep vertex with the same read/write pointer scheme as the edge wrapper. m_cptr
 * serves reads and m_ptr serves writes, and a null m_ptr marks a read-only view whose setters and
 * mutators throw ConstException. Field properties go straight to native memory, while SetPoint,
 * Tolerance and EdgeCount forward to Module entry points. Cast and ConstCast turn a generic
 * OnObject into a writable or read-only vertex wrapper, and Duplicate makes an owning copy.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace MIROZO.OpenNURBS
{
	/*
	Description:
		Class that manages the topological geometry of a brep vertex. This contains an array
		of brep edges that begin or end at this vertex. 
	*/
	
	public class OnBrepVertex : OnPoint, IOnBrepVertex
	{
		/// <summary>
		/// Writable pointer; null for read-only wrappers.
		/// </summary>
		internal unsafe ON_BrepVertex* m_ptr;
		internal unsafe ON_BrepVertex* m_cptr;
		private protected unsafe OnBrepVertex(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only view: the pointer is stored as m_cptr only, and m_ptr stays null.
		/// </summary>
		internal unsafe OnBrepVertex(ON_BrepVertex* ptr, BaseObject owner) : base((ON_Point*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable view: the pointer is stored as both m_cptr and m_ptr.
		/// </summary>
		internal unsafe OnBrepVertex(ON_BrepVertex* ptr, bool handleDelete, BaseObject owner) : base((ON_Point*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Sets this class's pointers and the base point's pointers together so both refer to the
		/// same native vertex.
		/// </summary>
		internal new unsafe void SetPointers(ON_BrepVertex* cptr, ON_BrepVertex* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Point*)cptr, (ON_Point*)ptr);
		}

		public unsafe int m_vertex_user_i
		{
			get
			{
				int _retval = m_cptr->m_vertex_user_i;
				return _retval;
			}

			set
			{
				if( m_ptr == null )
					throw new ConstException("OnBrepVertex","set_m_vertex_user_i");
				m_ptr->m_vertex_user_i = value;
			}

		}

		public unsafe int m_vertex_index
		{
			get
			{
				int _retval = m_cptr->m_vertex_index;
				return _retval;
			}

			set
			{
				if( m_ptr == null )
					throw new ConstException("OnBrepVertex","set_m_vertex_index");
				m_ptr->m_vertex_index = value;
			}

		}


	    // m_vertex_user_i is a user settable field

	    // m_vertex_index >= 0 is the index of this vertex in the parent brep's
	    // m_V[] array.
	
		public unsafe Arrayint m_ei
		{
			get
			{
				// Even reading the edge index list needs the writable pointer. The returned
				// Arrayint views the native array in place without owning it.
				if( m_ptr == null )
					throw new ConstException("OnBrepVertex","get_m_ei");
				Arrayint retval = new Arrayint(&m_ptr->m_ei,false,this);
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
					throw new ConstException("OnBrepVertex","set_m_tolerance");
				m_ptr->m_tolerance = value;
			}

		}
		

		/// <summary>
		/// Reads the location through the IOnPoint interface and casts the result to On3dPoint.
		/// </summary>
		public On3dPoint Point() => (On3dPoint)((IOnPoint)this).point;

		public static unsafe OnBrepVertex Cast(OnObject from)
		{
			OnBrepVertex ret=null;
			if(from == null )
				return null;
			ON_BrepVertex* pThis = Module.csj(from.m_ptr);
			if( pThis == null )
				return null;

			// Writable, non-owning wrapper that keeps the source's original owner.
			ret = new OnBrepVertex(pThis,false,null);
			ret.m_pOrigOwner = from.m_pOrigOwner;
			
			return ret;
		}

		public static unsafe IOnBrepVertex ConstCast(IOnObject from)
		{
			OnBrepVertex ret=null;
			OnObject _from=null;
			if(from == null )
				return null;
			_from=(OnObject)from;
			ON_BrepVertex* pThis = Module.ipf(_from.m_cptr);
			if( pThis == null )
				return null;

			// Read-only wrapper built from the source's read pointer.
			ret = new OnBrepVertex(pThis,null);
			ret.m_pOrigOwner = _from.m_pOrigOwner;
			
			return ret;
		}

		public unsafe OnBrepVertex Duplicate()
		{
			if( m_ptr == null )
				throw new ConstException("OnBrepVertex","Duplicate");
			ON_BrepVertex* retval = Module.csk(m_ptr);
			if( retval == null )
				return null;
			// The new wrapper owns the copy and has no owner.
			return new OnBrepVertex(retval,true,null);
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public override bool IsValid()
		{
			return IsValid(null);
		}
		
		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetPoint(IOn3dPoint arg0)
		{
			// The argument is cast to On3dPoint and read through its read pointer, so a null
			// argument fails here, before the const check.
			On3dPoint _arg0=null;
			_arg0=(On3dPoint)arg0;
			ON_3dPoint* _arg0_ptr = _arg0.m_cptr;
			if( m_ptr == null )
				throw new ConstException("OnBrepVertex","SetPoint");
			bool retval = Module.csl(m_ptr,_arg0_ptr);
			return retval;
		}
		
		public unsafe double Tolerance()
		{
			double retval = Module.csn(m_cptr);
			return retval;
		}
		
		public unsafe int EdgeCount()
		{
			int retval = Module.cso(m_cptr);
			return retval;
		}
		
		/// <summary>
		/// Only suppresses finalization; native memory is not released here.
		/// </summary>
		public void __dtor()
		{
			System.GC.SuppressFinalize(this);
		}
	}
}
