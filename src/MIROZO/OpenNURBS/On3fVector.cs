/*
 * Wraps a native three-float vector behind IOn3fVector and passes each query and edit to
 * UnsafeNativeMethods through a raw pointer. The read pointer m_cptr serves every getter and
 * query. The write pointer m_ptr must be non-null for any mutator, which otherwise throws
 * ConstException. The public constructor allocates a native vector that Dispose frees, while the
 * owner-only constructor and UnitVector produce borrowed, read-only views that are never freed
 * here. Operators cast their interface arguments back to the concrete wrappers and compare or
 * multiply natively.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	
	public class On3fVector : BaseObject,  IOn3fVector, IDisposable
	{
		/// <summary>
		/// Leaves both pointers null; a derived class must call SetPointers before reading any
		/// coordinate.
		/// </summary>
		private protected unsafe On3fVector(ref SubClasser s) 
		{
			m_ptr = null;
			m_cptr = null;
		}
		/// <summary>
		/// Builds a read-only borrowed view that never frees ptr, since m_bDoDelete is false and
		/// m_ptr is null.
		/// </summary>
		internal unsafe On3fVector(ON_3fVector* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}
		/// <summary>
		/// Builds a writable view; handleDelete decides whether Dispose frees the native vector.
		/// </summary>
		internal unsafe On3fVector(ON_3fVector* ptr, [MarshalAs(UnmanagedType.U1)]  bool handleDelete, BaseObject owner)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}
		/// <summary>
		/// Allocates a new native vector and takes ownership, so Dispose releases it.
		/// </summary>
		public unsafe On3fVector() : this(UnsafeNativeMethods.ON_3fVector_New(), true, null) { }
		/// <summary>
		/// Dispose then skips freeing, leaving the native vector to another holder.
		/// </summary>
		internal virtual void  ReleaseOwnership()
		{
			m_bDoDelete = false;
		}
		private protected unsafe void  SetPointers(ON_3fVector* cptr, ON_3fVector* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}
		
		/// <summary>
		/// Null marks read-only; Dispose frees only through this pointer.
		/// </summary>
		internal unsafe ON_3fVector* m_ptr;
		/// <summary>
		/// Pointer used for every read; it equals m_ptr when the instance is writable.
		/// </summary>
		internal unsafe ON_3fVector* m_cptr;
		/// <summary>
		/// True only when this wrapper must free m_ptr in Dispose.
		/// </summary>
		private protected bool m_bDoDelete;
		
		#region C++ to C# transformed friend functions
		
		
		/// <summary>
		/// Both arguments are cast to concrete classes, so a null argument throws
		/// NullReferenceException and a foreign implementation throws InvalidCastException.
		/// </summary>
		[SpecialName]
		public static unsafe float  op_Multiply(IOn3fVector arg0, IOn4fPoint arg1)
		{
			On3fVector arg0_A = null;
			On4fPoint arg1_A = null;
			
			arg0_A = (On3fVector) arg0;
			ON_3fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On4fPoint) arg1;
			ON_4fPoint* arg1_ptr = arg1_A.m_cptr;
			float __retval = UnsafeNativeMethods.ON_3fVector_Multiply_explicit(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		/// <summary>
		/// Pairing with a double vector gives a double result; the float-only overloads return
		/// float.
		/// </summary>
		[SpecialName]
		public static unsafe double  op_Multiply(IOn3fVector arg0, IOn3dVector arg1)
		{
			On3fVector arg0_A = null;
			On3dVector arg1_A = null;
			
			arg0_A = (On3fVector) arg0;
			ON_3fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On3dVector) arg1;
			ON_3dVector* arg1_ptr = arg1_A.m_cptr;
			double __retval = UnsafeNativeMethods.ON_3fVector_Multiply_explicit2(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static unsafe float  op_Multiply(IOn3fVector arg0, IOn3fPoint arg1)
		{
			On3fVector arg0_A = null;
			On3fPoint arg1_A = null;
			
			arg0_A = (On3fVector) arg0;
			ON_3fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On3fPoint) arg1;
			ON_3fPoint* arg1_ptr = arg1_A.m_cptr;
			float __retval = UnsafeNativeMethods.ON_3fVector_Multiply_explicit3(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static unsafe float  op_Multiply(IOn3fVector arg0, IOn3fVector arg1)
		{
			On3fVector arg0_A = null;
			On3fVector arg1_A = null;
			
			arg0_A = (On3fVector) arg0;
			ON_3fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On3fVector) arg1;
			ON_3fVector* arg1_ptr = arg1_A.m_cptr;
			float __retval = UnsafeNativeMethods.ON_3fVector_Multiply_explicit4(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static unsafe bool op_Equality(IOn3fVector arg0, IOn3fVector arg1)
		{
			On3fVector arg0_A = null;
			On3fVector arg1_A = null;
			
			// Because the operands are interface-typed, these are reference tests that do not
			// recurse into this operator; only two non-null vectors reach native code.
			if (arg0 == null && arg1 == null)
				return true;
			else if (arg0 == null || arg1 == null)
				return false;
			arg0_A = (On3fVector) arg0;
			ON_3fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On3fVector) arg1;
			ON_3fVector* arg1_ptr = arg1_A.m_cptr;
			bool __retval = UnsafeNativeMethods.ON_3fVector_Equality_explicit(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static bool op_Inequality(IOn3fVector arg0, IOn3fVector arg1)
		{
			// because class has overloaded ==
			return (!(op_Equality(arg0, arg1)));

		}
		/// <summary>
		/// A null argument throws here, because the cast result is dereferenced before the native
		/// comparison runs.
		/// </summary>
		[SpecialName]
		public static unsafe bool op_LessThanOrEqual(IOn3fVector arg0, IOn3fVector arg1)
		{
			On3fVector arg0_A = null;
			On3fVector arg1_A = null;
			
			arg0_A = (On3fVector) arg0;
			ON_3fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On3fVector) arg1;
			ON_3fVector* arg1_ptr = arg1_A.m_cptr;
			bool __retval = UnsafeNativeMethods.ON_3fVector_LessThanOrEqual_explicit(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static unsafe bool op_GreaterThanOrEqual(IOn3fVector arg0, IOn3fVector arg1)
		{
			On3fVector arg0_A = null;
			On3fVector arg1_A = null;
			
			arg0_A = (On3fVector) arg0;
			ON_3fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On3fVector) arg1;
			ON_3fVector* arg1_ptr = arg1_A.m_cptr;
			bool __retval = UnsafeNativeMethods.ON_3fVector_GreaterThanOrEqual_explicit(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static unsafe bool op_LessThan(IOn3fVector arg0, IOn3fVector arg1)
		{
			On3fVector arg0_A = null;
			On3fVector arg1_A = null;
			
			arg0_A = (On3fVector) arg0;
			ON_3fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On3fVector) arg1;
			ON_3fVector* arg1_ptr = arg1_A.m_cptr;
			bool __retval = UnsafeNativeMethods.ON_3fVector_LessThan_explicit(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static unsafe bool op_GreaterThan(IOn3fVector arg0, IOn3fVector arg1)
		{
			On3fVector arg0_A = null;
			On3fVector arg1_A = null;
			
			arg0_A = (On3fVector) arg0;
			ON_3fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On3fVector) arg1;
			ON_3fVector* arg1_ptr = arg1_A.m_cptr;
			bool __retval = UnsafeNativeMethods.ON_3fVector_GreaterThan_explicit(arg0_ptr, arg1_ptr);
			return __retval;
		}
		#endregion
		
		//.x
		public virtual unsafe float x
		{	
			get
			{
				// x sits at byte offset 0 and is read through the const pointer.
				float __retval = *((float*) m_cptr);
				return __retval;
			}
			set
			{
				// Writes through a borrowed view are refused because its m_ptr is null.
				if (m_ptr == null) { throw new ConstException("On3fVector", "set_x"); }
				*((float *) (m_ptr)) = value;
			}
		}
		//.y
		public virtual unsafe float y
		{	
			get
			{
				// The sbyte* cast turns +4 into a byte offset, which reaches the second float.
				float __retval = *((float*) (((sbyte*) m_cptr) + 4));
				return __retval;
			}
			set
			{
				if (m_ptr == null) { throw new ConstException("On3fVector", "set_y"); }
				*((float *) (((sbyte*) m_ptr) + 4)) = value;
			}
		}
		//.z
		public virtual unsafe float z
		{	
			get
			{
				// z is the third float, at 2 × 4 = 8 bytes from the start.
				float __retval = *((float*) (((sbyte*) m_cptr) + 8));
				return __retval;
			}
			set
			{
				if (m_ptr == null) { throw new ConstException("On3fVector", "set_z"); }
				*((float *) (((sbyte*) m_ptr) + 8)) = value;
			}
		}
		/// <summary>
		/// The result is wrapped by the borrowing constructor, so it is read-only and Dispose never
		/// frees it.
		/// </summary>
		public static unsafe IOn3fVector UnitVector(int arg0)
		{
			
			ON_3fVector* __unmanaged  = UnsafeNativeMethods.ON_3fVector_UnitVector(arg0);
			On3fVector __managed = new On3fVector(__unmanaged, null);
			return __managed;
			
		}
		//
		// Virtuals
		//
		public unsafe void  Set(float x,  float y,  float z)
		{
			// Refused on a read-only view; the native call writes all three coordinates through
			// m_ptr.
			if (m_ptr == null) { throw new ConstException("On3fVector", "Set"); }
			UnsafeNativeMethods.ON_3fVector_Set(m_ptr, x, y, z);
			
		}
		public virtual unsafe int  MaximumCoordinateIndex()
		{
			int __retval = UnsafeNativeMethods.ON_3fVector_MaximumCoordinateIndex(m_cptr);
			return __retval;
		}
		public virtual unsafe double  MaximumCoordinate()
		{
			double __retval = UnsafeNativeMethods.ON_3fVector_MaximumCoordinate(m_cptr);
			return __retval;
		}
		/// <summary>
		/// The coordinates are float, but the native results come back as double.
		/// </summary>
		public virtual unsafe double  LengthSquared()
		{
			double __retval = UnsafeNativeMethods.ON_3fVector_LengthSquared(m_cptr);
			return __retval;
		}
		public virtual unsafe double  Length()
		{
			double __retval = UnsafeNativeMethods.ON_3fVector_Length(m_cptr);
			return __retval;
		}
		public unsafe void  Zero()
		{
			if (m_ptr == null) { throw new ConstException("On3fVector", "Zero"); }
			UnsafeNativeMethods.ON_3fVector_Zero(m_ptr);
			
		}
		public unsafe void  Reverse()
		{
			if (m_ptr == null) { throw new ConstException("On3fVector", "Reverse"); }
			UnsafeNativeMethods.ON_3fVector_Reverse(m_ptr);
			
		}
		public unsafe bool  Unitize()
		{
			if (m_ptr == null) { throw new ConstException("On3fVector", "Unitize"); }
			bool __retval = UnsafeNativeMethods.ON_3fVector_Unitize(m_ptr);
			return __retval;
		}
		public virtual bool  IsTiny()
		{
			// Uses OnUtil.ON_ZERO_TOLERANCE; the call is virtual, so an override of the
			// one-argument overload also applies here.
			bool __retval = IsTiny(OnUtil.ON_ZERO_TOLERANCE);
			return __retval;
		}
		
		public virtual unsafe bool  IsTiny(double tolerance)
		{
			bool __retval = UnsafeNativeMethods.ON_3fVector_IsTiny(m_cptr, tolerance);
			return __retval;
		}
		public virtual unsafe bool  IsZero()
		{
			bool __retval = UnsafeNativeMethods.ON_3fVector_IsZero(m_cptr);
			return __retval;
		}
		

		public virtual unsafe  void  Dispose() 
		{
			// Frees only a writable instance that owns its memory; borrowed views are left intact.
			if(m_ptr != null && m_bDoDelete)
			{
				UnsafeNativeMethods.ON_3fVector_delete(m_ptr);
			}
			// Nulling both pointers makes a second Dispose a no-op, but any later access
			// dereferences null.
			m_ptr = null;
			m_cptr=null;
			GC.SuppressFinalize(this);
		} 
	
	}
	
	
	
}
