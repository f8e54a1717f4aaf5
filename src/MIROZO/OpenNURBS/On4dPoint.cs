/*
 * Wraps a native ON_4dPoint with four coordinates using the same scheme as the 2D and 3D point
 * wrappers: m_cptr for reads, m_ptr for writes, and m_bDoDelete deciding whether Dispose frees the
 * point. Members other than the coordinate properties forward read pointers to a NativeMethods
 * call; writes on a wrapper without m_ptr throw ConstException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Represents a homogeneous point with four coordinates.
	/// </summary>
	public class On4dPoint : BaseObject, IOn4dPoint, IDisposable
	{
		/// <summary>
		/// Null for read-only and disposed wrappers; checked by each setter and by Set, Zero,
		/// Normalize and Transform.
		/// </summary>
		internal unsafe ON_4dPoint*  m_ptr;
		internal unsafe ON_4dPoint*  m_cptr;
		private protected bool  m_bDoDelete = false;

		/// <summary>
		/// Derived classes start with null pointers and must supply them through SetPointers before
		/// reading a coordinate.
		/// </summary>
		private protected unsafe On4dPoint( ref SubClasser s )
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		/// <summary>
		/// Read-only view: Dispose never frees ptr because m_ptr is null and ownership is off.
		/// </summary>
		internal unsafe On4dPoint( 
			ON_4dPoint*  ptr,
			BaseObject owner
			)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference( owner );
		}

		internal unsafe On4dPoint( 
			ON_4dPoint*  ptr,
			[MarshalAs( UnmanagedType.U1 )] bool handleDelete,
			BaseObject owner
			)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference( owner );
		}
		/// <summary>
		/// Takes no coordinates, so the starting values are whatever ON_4dPoint_New gives; this
		/// wrapper owns the result.
		/// </summary>
		public unsafe On4dPoint() : this(NativeMethods.ON_4dPoint_New(), true, null) { }

		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}

		private protected unsafe void SetPointers( ON_4dPoint* cptr, ON_4dPoint* ptr )
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		/// <summary>
		/// Nulls both pointers after the optional free, so later writes throw ConstException.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			if( ( m_ptr != null ) && ( m_bDoDelete == true ) )
				NativeMethods.Unmanage( m_ptr );

			m_ptr = null;
			m_cptr = null;

			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Only an On4dPoint pair is accepted; each cast throws InvalidCastException for other
		/// implementations, and eii gets both read pointers.
		/// </summary>
		[SpecialName]
		public static unsafe double op_Multiply(IOn4dPoint arg0, IOn4dPoint arg1)
		{
			On4dPoint arg1_ON4dPoint = null;

			On4dPoint arg0_ON4dPoint = (On4dPoint)arg0;
			ON_4dPoint* arg0_ON4dPointPtr = arg0_ON4dPoint.m_cptr;

			arg1_ON4dPoint = (On4dPoint)arg1;
			ON_4dPoint* arg1_ON4dPointPtr = arg1_ON4dPoint.m_cptr;
			double ret = NativeMethods.eii( arg0_ON4dPointPtr, arg1_ON4dPointPtr );

			return (double)( ret );
		}

		/// <summary>
		/// Nulls are settled first without a native call; for two live wrappers, eim gets the first
		/// read pointer and the second point's value dereferenced from its read pointer.
		/// </summary>
		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static unsafe bool op_Equality(IOn4dPoint arg0, IOn4dPoint arg1)
		{
			On4dPoint arg1_ON4dPoint = null;

			if( ( (object)arg0 == null ) && ( (object)arg1 == null ) )
			{
				return true;
			}
			else if( ( (object)arg0 == null ) || ( (object)arg1 == null ) )
			{
				return false;
			}
			else
			{
				On4dPoint arg0_ON4dPoint = (On4dPoint)arg0;
				ON_4dPoint* arg0_ON4dPointPtr = arg0_ON4dPoint.m_cptr;

				arg1_ON4dPoint = (On4dPoint)arg1;
				ON_4dPoint* arg1_ON4dPointPtr = arg1_ON4dPoint.m_cptr;
				bool ret = NativeMethods.eim( arg0_ON4dPointPtr, arg1_ON4dPointPtr[0] );

				return (bool)( ret );
			}
		}

		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static bool op_Inequality(IOn4dPoint arg0, IOn4dPoint arg1)
		{
			return !(bool)( op_Equality( arg0, arg1 ) );
		}
	
		public virtual unsafe double x
		{
			get
			{
				double ret = m_cptr->x;
				return (double)( ret );
			}
			set
			{
				if( m_ptr == null )
					throw new ConstException("On4dPoint", "set_x" );

				m_ptr->x = value;
			}
		}

		public virtual unsafe double y
		{
			get
			{
				double ret = m_cptr->y;
				return (double)( ret );
			}
			set
			{
				if( m_ptr == null )
					throw new ConstException("On4dPoint", "set_y" );

				m_ptr->y = value;
			}
		}

		public virtual unsafe double z
		{
			get
			{
				double ret = m_cptr->z;
				return (double)( ret );
			}
			set
			{
				if( m_ptr == null )
					throw new ConstException("On4dPoint", "set_z" );

				m_ptr->z = value;
			}
		}

		public virtual unsafe double w
		{
			get
			{
				double ret = m_cptr->w;
				return (double)( ret );
			}
			set
			{
				if( m_ptr == null )
					throw new ConstException("On4dPoint", "set_w" );

				m_ptr->w = value;
			}
		}

		[return: MarshalAs( UnmanagedType.U1 )]
		public virtual unsafe bool IsValid()
		{
			bool ret = NativeMethods.eio( m_cptr );

			return (bool)( ret );
		}

		public unsafe void Set( double arg0, double arg1, double arg2, double arg3 )
		{
			if( m_ptr == null )
				throw new ConstException("On4dPoint", "Set" );

			NativeMethods.eip( m_ptr, arg0, arg1, arg2, arg3 );
		}

		public virtual unsafe int MaximumCoordinateIndex()
		{
			int ret = NativeMethods.eiq( m_cptr );

			return (int)( ret );
		}

		public virtual unsafe double MaximumCoordinate()
		{
			double ret = NativeMethods.eir( m_cptr );

			return (double)( ret );
		}

		public unsafe void Zero()
		{
			if( m_ptr == null )
				throw new ConstException("On4dPoint", "Zero" );

			NativeMethods.eis( m_ptr );
		}

		/// <summary>
		/// Needs a writable wrapper even though it returns a value, because eit receives m_ptr; the
		/// bool it returns is passed back unchanged.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		public unsafe bool Normalize()
		{
			if( m_ptr == null )
				throw new ConstException("On4dPoint", "Normalize" );

			bool ret = NativeMethods.eit( m_ptr );

			return (bool)( ret );
		}

		/// <summary>
		/// The OnXform cast and pointer read happen before the write check.
		/// </summary>
		public unsafe void Transform( IOnXform arg0 )
		{
			OnXform arg0_OnXform = null;

			arg0_OnXform = (OnXform)arg0;
			ON_Xform* arg0_OnXformPtr = arg0_OnXform.m_cptr;
			if( m_ptr == null )
				throw new ConstException("On4dPoint", "Transform" );

			NativeMethods.eiu( m_ptr, arg0_OnXformPtr );
		}
	}
}
