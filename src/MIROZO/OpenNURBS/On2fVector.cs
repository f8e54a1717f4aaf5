/*
 * Wraps a native two-float vector behind IOn2fVector and passes each query and edit to
 * UnsafeNativeMethods through a raw pointer. Every instance holds two pointers: m_cptr for reads
 * and m_ptr for writes. A null m_ptr marks a borrowed, read-only view, and every mutator then
 * throws ConstException. The constructor used decides ownership: the public one allocates a native
 * vector that Dispose frees, while the owner-only one wraps memory it never frees. Operators and
 * methods that take interface arguments cast them back to the concrete wrapper classes to reach
 * their native pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	
	public class On2fVector : BaseObject,  IOn2fVector, IDisposable
	{
		/// <summary>
		/// Leaves both pointers null for a derived class, which must call SetPointers before any
		/// member reads through m_cptr.
		/// </summary>
		private protected unsafe On2fVector(ref SubClasser s) 
		{
			m_ptr = null;
			m_cptr = null;
		}
		/// <summary>
		/// Builds a read-only borrowed view: m_ptr stays null so every setter throws, and
		/// m_bDoDelete is false so Dispose never frees ptr.
		/// </summary>
		internal unsafe On2fVector(ON_2fVector* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}
		/// <summary>
		/// Builds a writable view of ptr; handleDelete decides whether Dispose frees it, so pass
		/// true only when this wrapper alone should release the native memory.
		/// </summary>
		internal unsafe On2fVector(ON_2fVector* ptr, [MarshalAs(UnmanagedType.U1)]  bool handleDelete, BaseObject owner)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}
		/// <summary>
		/// Allocates a fresh native vector holding x and y and takes ownership of it, so Dispose
		/// releases it.
		/// </summary>
		public unsafe On2fVector(float x, float y) : this(UnsafeNativeMethods.ON_2fVector_New(x, y), true, null) { }
		/// <summary>
		/// After this call Dispose leaves the native vector alive, so another holder can take over
		/// its lifetime.
		/// </summary>
		internal virtual void  ReleaseOwnership()
		{
			m_bDoDelete = false;
		}
		/// <summary>
		/// Lets a derived class attach pointers after the SubClasser constructor; passing null for
		/// ptr yields a read-only instance.
		/// </summary>
		private protected unsafe void  SetPointers(ON_2fVector* cptr, ON_2fVector* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}
		
		/// <summary>
		/// Writable pointer; null means read-only, and Dispose frees only through this pointer.
		/// </summary>
		internal unsafe ON_2fVector* m_ptr;
		/// <summary>
		/// Pointer used for every read; it equals m_ptr for writable instances.
		/// </summary>
		internal unsafe ON_2fVector* m_cptr;
		/// <summary>
		/// True only when this wrapper must free m_ptr in Dispose.
		/// </summary>
		private protected bool m_bDoDelete;
		
		#region C++ to C# transformed friend functions
		
		
		/// <summary>
		/// Both arguments are cast to concrete classes, so a null argument throws
		/// NullReferenceException and any other interface implementation throws
		/// InvalidCastException.
		/// </summary>
		[SpecialName]
		public static unsafe float  op_Multiply(IOn2fVector arg0, IOn4fPoint arg1)
		{
			On2fVector arg0_A = null;
			On4fPoint arg1_A = null;
			
			arg0_A = (On2fVector) arg0;
			ON_2fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On4fPoint) arg1;
			ON_4fPoint* arg1_ptr = arg1_A.m_cptr;
			float __retval = UnsafeNativeMethods.ON_2fVector_Multiply_explicit(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		/// <summary>
		/// With a double vector the native product comes back as double rather than float.
		/// </summary>
		[SpecialName]
		public static unsafe double  op_Multiply(IOn2fVector arg0, IOn2dVector arg1)
		{
			On2fVector arg0_A = null;
			On2dVector arg1_A = null;
			
			arg0_A = (On2fVector) arg0;
			ON_2fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On2dVector) arg1;
			ON_2dVector* arg1_ptr = arg1_A.m_cptr;
			double __retval = UnsafeNativeMethods.ON_2fVector_Multiply_explicit2(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static unsafe float  op_Multiply(IOn2fVector arg0, IOn2fPoint arg1)
		{
			On2fVector arg0_A = null;
			On2fPoint arg1_A = null;
			
			arg0_A = (On2fVector) arg0;
			ON_2fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On2fPoint) arg1;
			ON_2fPoint* arg1_ptr = arg1_A.m_cptr;
			float __retval = UnsafeNativeMethods.ON_2fVector_Multiply_explicit3(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static unsafe float  op_Multiply(IOn2fVector arg0, IOn2fVector arg1)
		{
			On2fVector arg0_A = null;
			On2fVector arg1_A = null;
			
			arg0_A = (On2fVector) arg0;
			ON_2fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On2fVector) arg1;
			ON_2fVector* arg1_ptr = arg1_A.m_cptr;
			float __retval = UnsafeNativeMethods.ON_2fVector_Multiply_explicit4(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static unsafe bool op_Equality(IOn2fVector arg0, IOn2fVector arg1)
		{
			On2fVector arg0_A = null;
			On2fVector arg1_A = null;
			
			// The operands are typed as interfaces, so these null tests compare references without
			// calling this operator again. Two nulls are equal and one null is unequal; only two
			// non-null vectors reach the native comparison.
			if (arg0 == null && arg1 == null)
				return true;
			else if (arg0 == null || arg1 == null)
				return false;
			arg0_A = (On2fVector) arg0;
			ON_2fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On2fVector) arg1;
			ON_2fVector* arg1_ptr = arg1_A.m_cptr;
			bool __retval = UnsafeNativeMethods.ON_2fVector_Equality_explicit(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static bool op_Inequality(IOn2fVector arg0, IOn2fVector arg1)
		{
			// because class has overloaded ==
			return (!(op_Equality(arg0, arg1)));

		}
		/// <summary>
		/// The comparison itself is native; a null argument throws here because the cast result is
		/// dereferenced before the call.
		/// </summary>
		[SpecialName]
		public static unsafe bool op_LessThanOrEqual(IOn2fVector arg0, IOn2fVector arg1)
		{
			On2fVector arg0_A = null;
			On2fVector arg1_A = null;
			
			arg0_A = (On2fVector) arg0;
			ON_2fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On2fVector) arg1;
			ON_2fVector* arg1_ptr = arg1_A.m_cptr;
			bool __retval = UnsafeNativeMethods.ON_2fVector_LessThanOrEqual_explicit(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static unsafe bool op_GreaterThanOrEqual(IOn2fVector arg0, IOn2fVector arg1)
		{
			On2fVector arg0_A = null;
			On2fVector arg1_A = null;
			
			arg0_A = (On2fVector) arg0;
			ON_2fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On2fVector) arg1;
			ON_2fVector* arg1_ptr = arg1_A.m_cptr;
			bool __retval = UnsafeNativeMethods.ON_2fVector_GreaterThanOrEqual_explicit(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static unsafe bool op_LessThan(IOn2fVector arg0, IOn2fVector arg1)
		{
			On2fVector arg0_A = null;
			On2fVector arg1_A = null;
			
			arg0_A = (On2fVector) arg0;
			ON_2fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On2fVector) arg1;
			ON_2fVector* arg1_ptr = arg1_A.m_cptr;
			bool __retval = UnsafeNativeMethods.ON_2fVector_LessThan_explicit(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static unsafe bool op_GreaterThan(IOn2fVector arg0, IOn2fVector arg1)
		{
			On2fVector arg0_A = null;
			On2fVector arg1_A = null;
			
			arg0_A = (On2fVector) arg0;
			ON_2fVector* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (On2fVector) arg1;
			ON_2fVector* arg1_ptr = arg1_A.m_cptr;
			bool __retval = UnsafeNativeMethods.ON_2fVector_GreaterThan_explicit(arg0_ptr, arg1_ptr);
			return __retval;
		}
		#endregion
		
		//.x
		public virtual unsafe float x
		{	
			get
			{
				// x is the first float, at byte offset 0 of the native struct, read through the
				// const pointer.
				float __retval = *((float*) m_cptr);
				return __retval;
			}
			set
			{
				// A borrowed view has a null m_ptr, so writes through it are refused.
				if (m_ptr == null) { throw new ConstException("On2fVector", "set_x"); }
				*((float *) (m_ptr)) = value;
			}
		}
		//.y
		public virtual unsafe float y
		{	
			get
			{
				// Casting to sbyte* makes the +4 a byte offset, which lands on the second float.
				float __retval = *((float*) (((sbyte*) m_cptr) + 4));
				return __retval;
			}
			set
			{
				if (m_ptr == null) { throw new ConstException("On2fVector", "set_y"); }
				*((float *) (((sbyte*) m_ptr) + 4)) = value;
			}
		}
		/// <summary>
		/// The native result is wrapped by the borrowing constructor, so the returned object is
		/// read-only and Dispose never frees that pointer.
		/// </summary>
		public static unsafe IOn2fVector UnitVector(int arg0)
		{
			
			ON_2fVector* __unmanaged  = UnsafeNativeMethods.ON_2fVector_UnitVector(arg0);
			On2fVector __managed = new On2fVector(__unmanaged, null);
			return __managed;
			
		}
		//
		// Virtuals
		//
		public unsafe void  Set(float x,  float y)
		{
			if (m_ptr == null) { throw new ConstException("On2fVector", "Set"); }
			UnsafeNativeMethods.ON_2fVector_Set(m_ptr, x, y);
			
		}
		public virtual unsafe int  MaximumCoordinateIndex()
		{
			int __retval = UnsafeNativeMethods.ON_2fVector_MaximumCoordinateIndex(m_cptr);
			return __retval;
		}
		public virtual unsafe double  MaximumCoordinate()
		{
			double __retval = UnsafeNativeMethods.ON_2fVector_MaximumCoordinate(m_cptr);
			return __retval;
		}
		/// <summary>
		/// The coordinates are float, but the native length results come back as double.
		/// </summary>
		public virtual unsafe double  LengthSquared()
		{
			double __retval = UnsafeNativeMethods.ON_2fVector_LengthSquared(m_cptr);
			return __retval;
		}
		public virtual unsafe double  Length()
		{
			double __retval = UnsafeNativeMethods.ON_2fVector_Length(m_cptr);
			return __retval;
		}
		public unsafe void  Zero()
		{
			if (m_ptr == null) { throw new ConstException("On2fVector", "Zero"); }
			UnsafeNativeMethods.ON_2fVector_Zero(m_ptr);
			
		}
		public unsafe void  Reverse()
		{
			if (m_ptr == null) { throw new ConstException("On2fVector", "Reverse"); }
			UnsafeNativeMethods.ON_2fVector_Reverse(m_ptr);
			
		}
		public unsafe bool  Unitize()
		{
			if (m_ptr == null) { throw new ConstException("On2fVector", "Unitize"); }
			bool __retval = UnsafeNativeMethods.ON_2fVector_Unitize(m_ptr);
			return __retval;
		}
		public virtual bool  IsTiny()
		{
			// Uses OnUtil.ON_ZERO_TOLERANCE; because the call is virtual, an override of the
			// one-argument overload also changes this one.
			bool __retval = IsTiny(OnUtil.ON_ZERO_TOLERANCE);
			return __retval;
		}
		
		public virtual unsafe bool  IsTiny(double tolerance)
		{
			bool __retval = UnsafeNativeMethods.ON_2fVector_IsTiny(m_cptr, tolerance);
			return __retval;
		}
		public virtual unsafe bool  IsZero()
		{
			bool __retval = UnsafeNativeMethods.ON_2fVector_IsZero(m_cptr);
			return __retval;
		}
		
		public unsafe bool  PerpendicularTo(IOn2fPoint pt0, IOn2fPoint pt1)
		{
			On2fPoint pt0_A = null;
			On2fPoint pt1_A = null;
			
			// Both points are cast and dereferenced before the read-only check, so a bad argument
			// throws before ConstException would.
			pt0_A = (On2fPoint) pt0;
			ON_2fPoint* pt0_ptr = pt0_A.m_cptr;
			pt1_A = (On2fPoint) pt1;
			ON_2fPoint* pt1_ptr = pt1_A.m_cptr;
			if (m_ptr == null) { throw new ConstException("On2fVector", "PerpendicularTo"); }
			bool __retval = UnsafeNativeMethods.ON_2fVector_PerpendicularTo(m_ptr, pt0_ptr, pt1_ptr);
			return __retval;
			
		}
		
		
		public unsafe bool  PerpendicularTo(IOn2fVector vec)
		{
			On2fVector vec_A = null;
			
			// A null vec throws NullReferenceException here, before the read-only check on this
			// instance.
			vec_A = (On2fVector) vec;
			ON_2fVector* vec_ptr = vec_A.m_cptr;
			if (m_ptr == null) { throw new ConstException("On2fVector", "PerpendicularTo"); }
			bool __retval = UnsafeNativeMethods.ON_2fVector_PerpendicularTo2(m_ptr, vec_ptr);
			return __retval;
			
		}
		

		public virtual unsafe  void  Dispose() 
		{
			// Frees native memory only for a writable instance that owns it.
			if(m_ptr != null && m_bDoDelete)
			{
				UnsafeNativeMethods.ON_2fVector_delete(m_ptr);
			}
			// Clearing both pointers makes a second Dispose do nothing, but any later read
			// dereferences null.
			m_ptr = null;
			m_cptr=null;
			// Tells the runtime that no finalizer needs to run for this object after disposal.
			GC.SuppressFinalize(this);
		} 
	
	}
	
	
	
}
