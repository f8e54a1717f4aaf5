/*
 * Wraps a native ON_2dPoint in a managed class holding two pointers to it: m_cptr serves every
 * read and m_ptr every write. The constructor used picks the mode. With m_ptr null the instance is
 * read-only and each setter or mutating method throws ConstException. m_bDoDelete decides whether
 * Dispose frees the native point through NativeMethods.Unmanage. Operators and methods cast their
 * interface arguments to the concrete wrapper classes and pass the raw read pointers to
 * NativeMethods calls, which compute the results; only the x and y properties touch native memory
 * directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Represents a point in a two-dimensional space.
	/// </summary>
	public class On2dPoint : BaseObject, IOn2dPoint, IDisposable
	{
		/// <summary>
		/// Write pointer; null makes the wrapper read-only, and Dispose frees only through this
		/// pointer.
		/// </summary>
		internal unsafe ON_2dPoint*  m_ptr;
		/// <summary>
		/// Read pointer for getters, comparisons and queries; it may be set while m_ptr is null.
		/// </summary>
		internal unsafe ON_2dPoint*  m_cptr;
		private protected bool  m_bDoDelete = false;

		/// <summary>
		/// For derived classes: both pointers start null, so the derived constructor has to call
		/// SetPointers before any getter or native query, and setters throw ConstException until
		/// m_ptr is set.
		/// </summary>
		private protected unsafe On2dPoint( ref SubClasser s )
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		/// <summary>
		/// Read-only view of a point owned elsewhere: only m_cptr is set and ownership is off, so
		/// writes throw ConstException and Dispose never frees ptr.
		/// </summary>
		internal unsafe On2dPoint( 
			ON_2dPoint*  ptr,
			BaseObject owner
			)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference( owner );
		}

		/// <summary>
		/// Writable view: both pointers share ptr, and handleDelete alone decides whether Dispose
		/// frees it.
		/// </summary>
		internal unsafe On2dPoint( 
			ON_2dPoint*  ptr,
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
		/// Allocates a native point from x and y and owns it, so Dispose frees the native memory.
		/// </summary>
		public unsafe On2dPoint(double x, double y) : this(NativeMethods.ON_2dPoint_New(x, y), true, null) { }

		/// <summary>
		/// Afterwards Dispose leaves the native point alive while both pointers stay usable, so it
		/// must be freed by whoever now holds it.
		/// </summary>
		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}

		private protected unsafe void SetPointers( ON_2dPoint* cptr, ON_2dPoint* ptr )
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		/// <summary>
		/// Frees only with both a write pointer and ownership, then nulls both pointers, so a
		/// repeated Dispose does nothing and later writes throw ConstException.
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
		/// Operands are cast to their concrete classes, so another implementation of the interface
		/// throws InvalidCastException and a null operand throws NullReferenceException on the
		/// field read; the value is whatever NativeMethods.egy returns for the two read pointers.
		/// </summary>
		[SpecialName]
		public static unsafe double op_Multiply(IOn2dPoint arg0, IOn4dPoint arg1)
		{
			On4dPoint arg1_ON4dPoint = null;

			On2dPoint arg0_ON2dPoint = (On2dPoint)arg0;
			ON_2dPoint* arg0_ON2dPointPtr = arg0_ON2dPoint.m_cptr;

			arg1_ON4dPoint = (On4dPoint)arg1;
			ON_4dPoint* arg1_ON4dPointPtr = arg1_ON4dPoint.m_cptr;
			double ret = NativeMethods.egy( arg0_ON2dPointPtr, arg1_ON4dPointPtr );

			return (double)( ret );
		}

		[SpecialName]
		public static unsafe double op_Multiply(IOn2dPoint arg0, IOn2dVector arg1)
		{
			On2dVector arg1_ON2dVector = null;

			On2dPoint arg0_ON2dPoint = (On2dPoint)arg0;
			ON_2dPoint* arg0_ON2dPointPtr = arg0_ON2dPoint.m_cptr;

			arg1_ON2dVector = (On2dVector)arg1;
			ON_2dVector* arg1_ON2dVectorPtr = arg1_ON2dVector.m_cptr;
			double ret = NativeMethods.egy( arg0_ON2dPointPtr, arg1_ON2dVectorPtr );

			return (double)( ret );
		}

		[SpecialName]
		public static unsafe double op_Multiply(IOn2dPoint arg0, IOn2dPoint arg1)
		{
			On2dPoint arg1_ON2dPoint = null;

			On2dPoint arg0_ON2dPoint = (On2dPoint)arg0;
			ON_2dPoint* arg0_ON2dPointPtr = arg0_ON2dPoint.m_cptr;

			arg1_ON2dPoint = (On2dPoint)arg1;
			ON_2dPoint* arg1_ON2dPointPtr = arg1_ON2dPoint.m_cptr;
			double ret = NativeMethods.egy( arg0_ON2dPointPtr, arg1_ON2dPointPtr );

			return (double)( ret );
		}

		/// <summary>
		/// Two null references are equal and a single null is unequal, both decided without a
		/// native call; only two live wrappers reach ehc.
		/// </summary>
		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static unsafe bool op_Equality(IOn2dPoint arg0, IOn2dPoint arg1)
		{
			On2dPoint arg1_ON2dPoint = null;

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
				On2dPoint arg0_ON2dPoint = (On2dPoint)arg0;
				ON_2dPoint* arg0_ON2dPointPtr = arg0_ON2dPoint.m_cptr;

				arg1_ON2dPoint = (On2dPoint)arg1;
				ON_2dPoint* arg1_ON2dPointPtr = arg1_ON2dPoint.m_cptr;
				bool ret = NativeMethods.ehc( arg0_ON2dPointPtr, arg1_ON2dPointPtr );

				return (bool)( ret );
			}
		}

		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static bool op_Inequality(IOn2dPoint arg0, IOn2dPoint arg1)
		{
			return !(bool)( op_Equality( arg0, arg1 ) );
		}
	
		/// <summary>
		/// The ordering operators check no nulls, so a null operand throws NullReferenceException;
		/// each passes both read pointers to its own native call, ehd through ehg.
		/// </summary>
		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static unsafe bool op_LessThanOrEqual( IOn2dPoint arg0, IOn2dPoint arg1)
		{
			On2dPoint arg1_ON2dPoint = null;

			On2dPoint arg0_ON2dPoint = (On2dPoint)arg0;
			ON_2dPoint* arg0_ON2dPointPtr = arg0_ON2dPoint.m_cptr;

			arg1_ON2dPoint = (On2dPoint)arg1;
			ON_2dPoint* arg1_ON2dPointPtr = arg1_ON2dPoint.m_cptr;
			bool ret = NativeMethods.ehd( arg0_ON2dPointPtr, arg1_ON2dPointPtr );

			return (bool)( ret );
		}

		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static unsafe bool op_GreaterThanOrEqual( IOn2dPoint arg0, IOn2dPoint arg1)
		{
			On2dPoint arg1_ON2dPoint = null;

			On2dPoint arg0_ON2dPoint = (On2dPoint)arg0;
			ON_2dPoint* arg0_ON2dPointPtr = arg0_ON2dPoint.m_cptr;

			arg1_ON2dPoint = (On2dPoint)arg1;
			ON_2dPoint* arg1_ON2dPointPtr = arg1_ON2dPoint.m_cptr;
			bool ret = NativeMethods.ehe( arg0_ON2dPointPtr, arg1_ON2dPointPtr );

			return (bool)( ret );
		}

		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static unsafe bool op_LessThan( IOn2dPoint arg0, IOn2dPoint arg1)
		{
			On2dPoint arg1_ON2dPoint = null;

			On2dPoint arg0_ON2dPoint = (On2dPoint)arg0;
			ON_2dPoint* arg0_ON2dPointPtr = arg0_ON2dPoint.m_cptr;

			arg1_ON2dPoint = (On2dPoint)arg1;
			ON_2dPoint* arg1_ON2dPointPtr = arg1_ON2dPoint.m_cptr;
			bool ret = NativeMethods.ehf( arg0_ON2dPointPtr, arg1_ON2dPointPtr );

			return (bool)( ret );
		}

		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static unsafe bool op_GreaterThan( IOn2dPoint arg0, IOn2dPoint arg1)
		{
			On2dPoint arg1_ON2dPoint = null;

			On2dPoint arg0_ON2dPoint = (On2dPoint)arg0;
			ON_2dPoint* arg0_ON2dPointPtr = arg0_ON2dPoint.m_cptr;

			arg1_ON2dPoint = (On2dPoint)arg1;
			ON_2dPoint* arg1_ON2dPointPtr = arg1_ON2dPoint.m_cptr;
			bool ret = NativeMethods.ehg( arg0_ON2dPointPtr, arg1_ON2dPointPtr );

			return (bool)( ret );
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
				// m_ptr is null on read-only and disposed wrappers, so the write is refused before
				// any memory access.
				if( m_ptr == null )
					throw new ConstException("On2dPoint", "set_x" );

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
					throw new ConstException("On2dPoint", "set_y" );

				m_ptr->y = value;
			}
		}

		[return: MarshalAs( UnmanagedType.U1 )]
		public virtual unsafe bool IsValid()
		{
			bool ret = NativeMethods.ehh( m_cptr );

			return (bool)( ret );
		}

		public unsafe void Set( double arg0, double arg1 )
		{
			if( m_ptr == null )
				throw new ConstException("On2dPoint", "Set" );

			NativeMethods.ehi( m_ptr, arg0, arg1 );
		}

		public virtual unsafe double DistanceTo( IOn2dPoint arg0 )
		{
			On2dPoint arg0_ON2dPoint = null;

			arg0_ON2dPoint = (On2dPoint)arg0;
			ON_2dPoint* arg0_ON2dPointPtr = arg0_ON2dPoint.m_cptr;
			double ret = NativeMethods.ehj( m_cptr, arg0_ON2dPointPtr );

			return (double)( ret );
		}

		public virtual unsafe int MaximumCoordinateIndex()
		{
			int ret = NativeMethods.ehk( m_cptr );

			return (int)( ret );
		}

		public virtual unsafe double MaximumCoordinate()
		{
			double ret = NativeMethods.ehl( m_cptr );

			return (double)( ret );
		}

		public unsafe void Zero()
		{
			if( m_ptr == null )
				throw new ConstException("On2dPoint", "Zero" );

			NativeMethods.ehm( m_ptr );
		}

		/// <summary>
		/// The transform is cast and its pointer read before the write check, so a wrong argument
		/// type throws InvalidCastException even on a read-only point.
		/// </summary>
		public unsafe void Transform( IOnXform arg0 )
		{
			OnXform arg0_OnXform = null;

			arg0_OnXform = (OnXform)arg0;
			ON_Xform* arg0_OnXformPtr = arg0_OnXform.m_cptr;
			if( m_ptr == null )
				throw new ConstException("On2dPoint", "Transform" );

			NativeMethods.ehn( m_ptr, arg0_OnXformPtr );
		}

		public unsafe void Rotate( double arg0, double arg1, IOn2dPoint arg2 )
		{
			On2dPoint arg2_On2dPoint = null;

			arg2_On2dPoint = (On2dPoint)arg2;
			ON_2dPoint* arg2_On2dPointPtr = arg2_On2dPoint.m_cptr;
			if( m_ptr == null )
				throw new ConstException("On2dPoint", "Rotate" );

			NativeMethods.eho( m_ptr, arg0, arg1, arg2_On2dPointPtr );
		}

		/// <summary>
		/// Passes one double and the center's read pointer to the three-argument eho overload,
		/// where the other Rotate passes two doubles.
		/// </summary>
		public unsafe void Rotate( double arg0, IOn2dPoint arg1 )
		{
			On2dPoint arg1_On2dPoint = null;

			arg1_On2dPoint = (On2dPoint)arg1;
			ON_2dPoint* arg1_On2dPointPtr = arg1_On2dPoint.m_cptr;
			if( m_ptr == null )
				throw new ConstException("On2dPoint", "Rotate" );

			NativeMethods.eho( m_ptr, arg0, arg1_On2dPointPtr );
		}
	}
}
