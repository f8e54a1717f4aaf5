/*
 * Gives managed code a handle on a native ON_3dPoint: reads go through m_cptr and writes through
 * m_ptr, and a wrapper built without m_ptr refuses every change with ConstException. Ownership
 * rides on m_bDoDelete, which Dispose checks before passing m_ptr to NativeMethods.Unmanage, and
 * ReleaseOwnership clears it. The operators and methods cast their interface arguments to the
 * concrete wrapper types, read their m_cptr fields and leave the computation to a NativeMethods
 * call. The x, y and z properties alone read or write native fields themselves.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Represents a point in a three-dimensional space.
	/// </summary>
	public class On3dPoint : BaseObject, IOn3dPoint, IDisposable
	{
		/// <summary>
		/// Null when the point may not be changed through this wrapper; every mutating member
		/// checks it first.
		/// </summary>
		internal unsafe ON_3dPoint*  m_ptr;
		/// <summary>
		/// Read by each getter and query; the read-only constructor sets only this one.
		/// </summary>
		internal unsafe ON_3dPoint*  m_cptr;
		private protected bool  m_bDoDelete = false;

		/// <summary>
		/// Leaves both pointers null for a derived constructor to fill through SetPointers;
		/// m_bDoDelete stays false unless the subclass sets it.
		/// </summary>
		private protected unsafe On3dPoint( ref SubClasser s )
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		/// <summary>
		/// Wraps a point this object must not change or free: m_ptr stays null and ownership is
		/// off.
		/// </summary>
		internal unsafe On3dPoint( 
			ON_3dPoint*  ptr,
			BaseObject owner
			)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference( owner );
		}

		/// <summary>
		/// Sets both pointers to ptr; with handleDelete false the point is writable but Dispose
		/// will not free it.
		/// </summary>
		internal unsafe On3dPoint( 
			ON_3dPoint*  ptr,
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
		/// Creates the native point from x, y and z with ownership on, so Dispose frees it.
		/// </summary>
		public unsafe On3dPoint(double x, double y, double z) : this(NativeMethods.ON_3dPoint_New(x, y, z), true, null) { }

		/// <summary>
		/// Hands off freeing duty: Dispose will no longer call Unmanage, yet reads and writes still
		/// go to the same native point.
		/// </summary>
		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}

		private protected unsafe void SetPointers( ON_3dPoint* cptr, ON_3dPoint* ptr )
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		/// <summary>
		/// Both pointers are nulled whether or not anything was freed, so a disposed wrapper
		/// rejects writes with ConstException and a second Dispose does nothing.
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
		/// Casting each operand throws InvalidCastException for other interface implementations,
		/// and a null operand throws NullReferenceException on its m_cptr read; ehp produces the
		/// value.
		/// </summary>
		[SpecialName]
		public static unsafe double op_Multiply(IOn3dPoint arg0, IOn4dPoint arg1)
		{
			On4dPoint arg1_ON4dPoint = null;

			On3dPoint arg0_ON3dPoint = (On3dPoint)arg0;
			ON_3dPoint* arg0_ON3dPointPtr = arg0_ON3dPoint.m_cptr;

			arg1_ON4dPoint = (On4dPoint)arg1;
			ON_4dPoint* arg1_ON4dPointPtr = arg1_ON4dPoint.m_cptr;
			double ret = NativeMethods.ehp( arg0_ON3dPointPtr, arg1_ON4dPointPtr );

			return (double)( ret );
		}

		[SpecialName]
		public static unsafe double op_Multiply(IOn3dPoint arg0, IOn3dVector arg1)
		{
			On3dVector arg1_ON3dVector = null;

			On3dPoint arg0_ON3dPoint = (On3dPoint)arg0;
			ON_3dPoint* arg0_ON3dPointPtr = arg0_ON3dPoint.m_cptr;

			arg1_ON3dVector = (On3dVector)arg1;
			ON_3dVector* arg1_ON3dVectorPtr = arg1_ON3dVector.m_cptr;
			double ret = NativeMethods.ehp( arg0_ON3dPointPtr, arg1_ON3dVectorPtr );

			return (double)( ret );
		}

		[SpecialName]
		public static unsafe double op_Multiply(IOn3dPoint arg0, IOn3dPoint arg1)
		{
			On3dPoint arg1_ON3dPoint = null;

			On3dPoint arg0_ON3dPoint = (On3dPoint)arg0;
			ON_3dPoint* arg0_ON3dPointPtr = arg0_ON3dPoint.m_cptr;

			arg1_ON3dPoint = (On3dPoint)arg1;
			ON_3dPoint* arg1_ON3dPointPtr = arg1_ON3dPoint.m_cptr;
			double ret = NativeMethods.ehp( arg0_ON3dPointPtr, arg1_ON3dPointPtr );

			return (double)( ret );
		}

		/// <summary>
		/// Null handling comes first and needs no native call: two nulls are equal, one null is
		/// not; eht compares only two live wrappers.
		/// </summary>
		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static unsafe bool op_Equality(IOn3dPoint arg0, IOn3dPoint arg1)
		{
			On3dPoint arg1_ON3dPoint = null;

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
				On3dPoint arg0_ON3dPoint = (On3dPoint)arg0;
				ON_3dPoint* arg0_ON3dPointPtr = arg0_ON3dPoint.m_cptr;

				arg1_ON3dPoint = (On3dPoint)arg1;
				ON_3dPoint* arg1_ON3dPointPtr = arg1_ON3dPoint.m_cptr;
				bool ret = NativeMethods.eht( arg0_ON3dPointPtr, arg1_ON3dPointPtr );

				return (bool)( ret );
			}
		}

		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static bool op_Inequality(IOn3dPoint arg0, IOn3dPoint arg1)
		{
			return !(bool)( op_Equality( arg0, arg1 ) );
		}
	
		/// <summary>
		/// No null checks here or in the other three ordering operators, so a null operand throws
		/// NullReferenceException; ehu, ehv, ehw and ehx each get both read pointers.
		/// </summary>
		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static unsafe bool op_LessThanOrEqual( IOn3dPoint arg0, IOn3dPoint arg1)
		{
			On3dPoint arg1_ON3dPoint = null;

			On3dPoint arg0_ON3dPoint = (On3dPoint)arg0;
			ON_3dPoint* arg0_ON3dPointPtr = arg0_ON3dPoint.m_cptr;

			arg1_ON3dPoint = (On3dPoint)arg1;
			ON_3dPoint* arg1_ON3dPointPtr = arg1_ON3dPoint.m_cptr;
			bool ret = NativeMethods.ehu( arg0_ON3dPointPtr, arg1_ON3dPointPtr );

			return (bool)( ret );
		}

		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static unsafe bool op_GreaterThanOrEqual( IOn3dPoint arg0, IOn3dPoint arg1)
		{
			On3dPoint arg1_ON3dPoint = null;

			On3dPoint arg0_ON3dPoint = (On3dPoint)arg0;
			ON_3dPoint* arg0_ON3dPointPtr = arg0_ON3dPoint.m_cptr;

			arg1_ON3dPoint = (On3dPoint)arg1;
			ON_3dPoint* arg1_ON3dPointPtr = arg1_ON3dPoint.m_cptr;
			bool ret = NativeMethods.ehv( arg0_ON3dPointPtr, arg1_ON3dPointPtr );

			return (bool)( ret );
		}

		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static unsafe bool op_LessThan( IOn3dPoint arg0, IOn3dPoint arg1)
		{
			On3dPoint arg1_ON3dPoint = null;

			On3dPoint arg0_ON3dPoint = (On3dPoint)arg0;
			ON_3dPoint* arg0_ON3dPointPtr = arg0_ON3dPoint.m_cptr;

			arg1_ON3dPoint = (On3dPoint)arg1;
			ON_3dPoint* arg1_ON3dPointPtr = arg1_ON3dPoint.m_cptr;
			bool ret = NativeMethods.ehw( arg0_ON3dPointPtr, arg1_ON3dPointPtr );

			return (bool)( ret );
		}

		[SpecialName]
		[return: MarshalAs( UnmanagedType.U1 )]
		public static unsafe bool op_GreaterThan( IOn3dPoint arg0, IOn3dPoint arg1)
		{
			On3dPoint arg1_ON3dPoint = null;

			On3dPoint arg0_ON3dPoint = (On3dPoint)arg0;
			ON_3dPoint* arg0_ON3dPointPtr = arg0_ON3dPoint.m_cptr;

			arg1_ON3dPoint = (On3dPoint)arg1;
			ON_3dPoint* arg1_ON3dPointPtr = arg1_ON3dPoint.m_cptr;
			bool ret = NativeMethods.ehx( arg0_ON3dPointPtr, arg1_ON3dPointPtr );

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
				if( m_ptr == null )
					throw new ConstException("On3dPoint", "set_x" );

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
					throw new ConstException("On3dPoint", "set_y" );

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
				// Like x and y, the z setter refuses the write when m_ptr is null, which covers
				// read-only and disposed wrappers.
				if( m_ptr == null )
					throw new ConstException("On3dPoint", "set_z" );

				m_ptr->z = value;
			}
		}

		[return: MarshalAs( UnmanagedType.U1 )]
		public virtual unsafe bool IsValid()
		{
			bool ret = NativeMethods.ehz( m_cptr );

			return (bool)( ret );
		}

		public unsafe void Set( double arg0, double arg1, double arg2 )
		{
			if( m_ptr == null )
				throw new ConstException("On3dPoint", "Set" );

			NativeMethods.eia( m_ptr, arg0, arg1, arg2 );
		}

		/// <summary>
		/// Uses only read pointers, so both this point and arg0 may be read-only wrappers; arg0
		/// must be an On3dPoint.
		/// </summary>
		public virtual unsafe double DistanceTo( IOn3dPoint arg0 )
		{
			On3dPoint arg0_ON3dPoint = null;

			arg0_ON3dPoint = (On3dPoint)arg0;
			ON_3dPoint* arg0_ON3dPointPtr = arg0_ON3dPoint.m_cptr;
			double ret = NativeMethods.eib( m_cptr, arg0_ON3dPointPtr );

			return (double)( ret );
		}

		public virtual unsafe int MaximumCoordinateIndex()
		{
			int ret = NativeMethods.eic( m_cptr );

			return (int)( ret );
		}

		public virtual unsafe double MaximumCoordinate()
		{
			double ret = NativeMethods.eid( m_cptr );

			return (double)( ret );
		}

		/// <summary>
		/// Supplies a tolerance of 1e-12 to Fuzz(double); since that call is virtual, a subclass
		/// overriding the one-argument form changes this result too.
		/// </summary>
		public virtual double Fuzz()
		{
			double ret = this.Fuzz( 1e-12 );

			return (double)( ret );
		}

		public virtual unsafe double Fuzz( double arg0 )
		{
			double ret = NativeMethods.eie( m_cptr, arg0 );

			return (double)( ret );
		}

		public unsafe void Zero()
		{
			if( m_ptr == null )
				throw new ConstException("On3dPoint", "Zero" );

			NativeMethods.eif( m_ptr );
		}

		/// <summary>
		/// The OnXform argument is cast and read before the write check, so an argument of another
		/// type throws InvalidCastException even when this point is read-only.
		/// </summary>
		public unsafe void Transform( IOnXform arg0 )
		{
			OnXform arg0_OnXform = null;

			arg0_OnXform = (OnXform)arg0;
			ON_Xform* arg0_OnXformPtr = arg0_OnXform.m_cptr;
			if( m_ptr == null )
				throw new ConstException("On3dPoint", "Transform" );

			NativeMethods.eig( m_ptr, arg0_OnXformPtr );
		}

		/// <summary>
		/// Axis vector and center point are cast and read before the write check; this overload
		/// passes two doubles ahead of them to eih, the next one a single double.
		/// </summary>
		public unsafe void Rotate( double arg0, double arg1, IOn3dVector arg2, IOn3dPoint arg3 )
		{
			On3dPoint arg3_On3dPoint = null;

			On3dVector arg2_On3dVector = null;

			arg2_On3dVector = (On3dVector)arg2;
			ON_3dVector* arg2_On3dVectorPtr = arg2_On3dVector.m_cptr;

			arg3_On3dPoint = (On3dPoint)arg3;
			ON_3dPoint* arg3_On3dPointPtr = arg3_On3dPoint.m_cptr;
			if( m_ptr == null )
				throw new ConstException("On3dPoint", "Rotate" );

			NativeMethods.eih( m_ptr, arg0, arg1, arg2_On3dVectorPtr, arg3_On3dPointPtr );
		}

		public unsafe void Rotate( double arg0, IOn3dVector arg1, IOn3dPoint arg2 )
		{
			On3dPoint arg2_On3dPoint = null;

			On3dVector arg1_On3dVector = null;

			arg1_On3dVector = (On3dVector)arg1;
			ON_3dVector* arg1_On3dVectorPtr = arg1_On3dVector.m_cptr;

			arg2_On3dPoint = (On3dPoint)arg2;
			ON_3dPoint* arg2_On3dPointPtr = arg2_On3dPoint.m_cptr;
			if( m_ptr == null )
				throw new ConstException("On3dPoint", "Rotate" );

			NativeMethods.eih( m_ptr, arg0, arg1_On3dVectorPtr, arg2_On3dPointPtr );
		}
	}
}
