/*
 * Wraps a native interval of two doubles behind IOnInterval and passes each operation to
 * UnsafeNativeMethods through a raw pointer. Reads use m_cptr and edits use m_ptr; a null m_ptr
 * marks a borrowed, read-only view, and its mutators throw ConstException. Ownership follows the
 * constructor: the public one allocates and owns, and Dispose frees only writable memory this
 * wrapper owns. Interval-valued results of ParameterAt and NormalizedParameterAt come back as new
 * owning wrappers, which the caller must dispose. Interface arguments are cast back to OnInterval
 * to reach their native pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	
	public class OnInterval : BaseObject,  IOnInterval, IDisposable
	{
		/// <summary>
		/// Leaves both pointers null; a derived class must call SetPointers before any read through
		/// m_cptr.
		/// </summary>
		private protected unsafe OnInterval(ref SubClasser s) 
		{
			m_ptr = null;
			m_cptr = null;
		}
		/// <summary>
		/// Builds a read-only borrowed view: m_ptr stays null, so mutators throw, and Dispose never
		/// frees ptr.
		/// </summary>
		internal unsafe OnInterval(ON_Interval* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}
		/// <summary>
		/// Builds a writable view; handleDelete decides whether Dispose frees ptr.
		/// </summary>
		internal unsafe OnInterval(ON_Interval* ptr, [MarshalAs(UnmanagedType.U1)]  bool handleDelete, BaseObject owner)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}
		/// <summary>
		/// Allocates a new native interval and owns it.
		/// </summary>
		public unsafe OnInterval() : this(UnsafeNativeMethods.ON_Interval_New(), true, null) { }
		/// <summary>
		/// Dispose then leaves the native interval alive for another holder.
		/// </summary>
		internal virtual void  ReleaseOwnership()
		{
			m_bDoDelete = false;
		}
		/// <summary>
		/// Passing null for ptr gives a derived instance that is read-only.
		/// </summary>
		private protected unsafe void  SetPointers(ON_Interval* cptr, ON_Interval* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}
		
		/// <summary>
		/// Null marks a read-only view; Dispose frees only through this pointer.
		/// </summary>
		internal unsafe ON_Interval* m_ptr;
		/// <summary>
		/// Read pointer used by every query; it equals m_ptr when the instance is writable.
		/// </summary>
		internal unsafe ON_Interval* m_cptr;
		private protected bool m_bDoDelete;
		
		#region C++ to C# transformed friend functions
		
		
		[SpecialName]
		public static unsafe bool op_Equality(IOnInterval arg0, IOnInterval arg1)
		{
			OnInterval arg0_A = null;
			OnInterval arg1_A = null;
			
			// Interface-typed operands make these reference tests, so they never re-enter the
			// operator; two nulls are equal and one null is unequal.
			if (arg0 == null && arg1 == null)
				return true;
			else if (arg0 == null || arg1 == null)
				return false;
			arg0_A = (OnInterval) arg0;
			ON_Interval* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (OnInterval) arg1;
			ON_Interval* arg1_ptr = arg1_A.m_cptr;
			bool __retval = UnsafeNativeMethods.ON_Interval_Equality_explicit(arg0_ptr, arg1_ptr);
			return __retval;
		}
		
		[SpecialName]
		public static bool op_Inequality(IOnInterval arg0, IOnInterval arg1)
		{
			// because class has overloaded ==
			return (!(op_Equality(arg0, arg1)));

		}
		#endregion
		
		//.m_t
		public virtual unsafe double get_m_t(int i)
		{	
			// Only indexes 0 and 1 are valid; the check runs before the pointer arithmetic, so a
			// bad i never reads outside the two doubles.
			if( i < 0 || i >= 2 ) 
				throw new System.IndexOutOfRangeException();
			// Each element is an 8-byte double, so i * 8 is the byte offset: i = 1 reads bytes 8
			// through 15.
			double __retval = *((double*) (((sbyte*) m_cptr) + i * 8));
			return __retval;
		}
		public unsafe void  set_m_t(int i, double arg)
		{	
			// The read-only check comes before the index check, so a borrowed view throws
			// ConstException even for a bad index.
			if (m_ptr == null) { throw new ConstException("OnInterval", "set_m_t"); }
			if( i < 0 || i >= 2 ) 
				throw new System.IndexOutOfRangeException();
			*((double *) (((sbyte*) m_ptr) + i * 8)) = arg;
		}
		//
		// Virtuals
		//
		public unsafe void  Destroy()
		{
			// Like every mutator here, this is refused on a read-only view.
			if (m_ptr == null) { throw new ConstException("OnInterval", "Destroy"); }
			UnsafeNativeMethods.ON_Interval_Destroy(m_ptr);
			
		}
		public unsafe void  Set(double t0,  double t1)
		{
			if (m_ptr == null) { throw new ConstException("OnInterval", "Set"); }
			UnsafeNativeMethods.ON_Interval_Set(m_ptr, t0, t1);
			
		}
		public virtual unsafe double  ParameterAt(double normalized_paramter)
		{
			// Maps a normalized parameter onto this interval natively; this overload returns a
			// plain double and allocates nothing.
			double __retval = UnsafeNativeMethods.ON_Interval_ParameterAt(m_cptr, normalized_paramter);
			return __retval;
		}
		public virtual unsafe double  NormalizedParameterAt(double interval_paramter)
		{
			double __retval = UnsafeNativeMethods.ON_Interval_NormalizedParameterAt(m_cptr, interval_paramter);
			return __retval;
		}
		public virtual unsafe OnInterval  ParameterAt(IOnInterval normalized_interval)
		{
			OnInterval arg0_A = (OnInterval) normalized_interval;
			ON_Interval* arg0_ptr = arg0_A.m_cptr;
			ON_Interval* __retval = UnsafeNativeMethods.ON_Interval_ParameterAt(m_cptr, arg0_ptr);
			// A null native result maps to null; otherwise the new wrapper owns the returned
			// interval and frees it on Dispose, so the caller must dispose it.
			return (__retval == null) ? null : new OnInterval(__retval, true, null);
		}
		public virtual unsafe OnInterval  NormalizedParameterAt(IOnInterval interval_paramter)
		{
			OnInterval arg0_A = (OnInterval) interval_paramter;
			ON_Interval* arg0_ptr = arg0_A.m_cptr;
			ON_Interval* __retval = UnsafeNativeMethods.ON_Interval_NormalizedParameterAt(m_cptr, arg0_ptr);
			// Same ownership rule as the interval ParameterAt overload: a null result is passed
			// through as null, and any other result is owned by the caller.
			return (__retval == null) ? null : new OnInterval(__retval, true, null);
		}
		public virtual unsafe double  Min()
		{
			double __retval = UnsafeNativeMethods.ON_Interval_Min(m_cptr);
			return __retval;
		}
		public virtual unsafe double  Max()
		{
			double __retval = UnsafeNativeMethods.ON_Interval_Max(m_cptr);
			return __retval;
		}
		public virtual unsafe double  Mid()
		{
			double __retval = UnsafeNativeMethods.ON_Interval_Mid(m_cptr);
			return __retval;
		}
		public virtual unsafe double  Length()
		{
			double __retval = UnsafeNativeMethods.ON_Interval_Length(m_cptr);
			return __retval;
		}
		public virtual unsafe bool  IsIncreasing()
		{
			bool __retval = UnsafeNativeMethods.ON_Interval_IsIncreasing(m_cptr);
			return __retval;
		}
		public virtual unsafe bool  IsDecreasing()
		{
			bool __retval = UnsafeNativeMethods.ON_Interval_IsDecreasing(m_cptr);
			return __retval;
		}
		public virtual unsafe bool  IsSingleton()
		{
			bool __retval = UnsafeNativeMethods.ON_Interval_IsSingleton(m_cptr);
			return __retval;
		}
		public virtual unsafe bool  IsEmptySet()
		{
			bool __retval = UnsafeNativeMethods.ON_Interval_IsEmptySet(m_cptr);
			return __retval;
		}
		public unsafe bool  MakeIncreasing()
		{
			if (m_ptr == null) { throw new ConstException("OnInterval", "MakeIncreasing"); }
			bool __retval = UnsafeNativeMethods.ON_Interval_MakeIncreasing(m_ptr);
			return __retval;
		}
		public virtual unsafe int  Compare(IOnInterval other)
		{
			OnInterval other_A = null;
			
			other_A = (OnInterval) other;
			ON_Interval* other_ptr = other_A.m_cptr;
			// Returns the native comparison's int unchanged; a null other throws
			// NullReferenceException at the pointer read.
			int __retval = UnsafeNativeMethods.ON_Interval_Compare(m_cptr, other_ptr);
			return __retval;
		}
		
		public virtual bool  Includes(IOnInterval other)
		{
			// Defaults bProperSubSet to false; virtual dispatch sends the call through any
			// override of the two-argument form.
			bool __retval = Includes(other, false);
			return __retval;
		}
		
		public virtual unsafe bool  Includes(IOnInterval other,  bool bProperSubSet)
		{
			OnInterval other_A = null;
			
			other_A = (OnInterval) other;
			ON_Interval* other_ptr = other_A.m_cptr;
			bool __retval = UnsafeNativeMethods.ON_Interval_Includes(m_cptr, other_ptr, bProperSubSet);
			return __retval;
		}
		
		public virtual bool  Includes(double t)
		{
			// Defaults bTestOpenInterval to false.
			bool __retval = Includes(t, false);
			return __retval;
		}
		
		public virtual unsafe bool  Includes(double t,  bool bTestOpenInterval)
		{
			bool __retval = UnsafeNativeMethods.ON_Interval_Includes(m_cptr, t, bTestOpenInterval);
			return __retval;
		}
		public unsafe void  Reverse()
		{
			if (m_ptr == null) { throw new ConstException("OnInterval", "Reverse"); }
			UnsafeNativeMethods.ON_Interval_Reverse(m_ptr);
			
		}
		public unsafe void  Swap()
		{
			if (m_ptr == null) { throw new ConstException("OnInterval", "Swap"); }
			UnsafeNativeMethods.ON_Interval_Swap(m_ptr);
			
		}
		
		public unsafe bool  Intersection(IOnInterval arg0, IOnInterval arg1)
		{
			OnInterval arg0_A = null;
			OnInterval arg1_A = null;
			
			// Both arguments are dereferenced before the read-only check, and the native call
			// receives m_ptr, so the result is written into this interval.
			arg0_A = (OnInterval) arg0;
			ON_Interval* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (OnInterval) arg1;
			ON_Interval* arg1_ptr = arg1_A.m_cptr;
			if (m_ptr == null) { throw new ConstException("OnInterval", "Intersection"); }
			bool __retval = UnsafeNativeMethods.ON_Interval_Intersection(m_ptr, arg0_ptr, arg1_ptr);
			return __retval;
			
		}
		
		
		public unsafe bool  Intersection(IOnInterval arg0)
		{
			OnInterval arg0_A = null;
			
			arg0_A = (OnInterval) arg0;
			ON_Interval* arg0_ptr = arg0_A.m_cptr;
			if (m_ptr == null) { throw new ConstException("OnInterval", "Intersection"); }
			// The single-argument form works on this interval and arg0 only, so it needs this
			// instance to be writable.
			bool __retval = UnsafeNativeMethods.ON_Interval_Intersection2(m_ptr, arg0_ptr);
			return __retval;
			
		}
		
		
		public unsafe bool  Union(IOnInterval arg0, IOnInterval arg1)
		{
			OnInterval arg0_A = null;
			OnInterval arg1_A = null;
			
			arg0_A = (OnInterval) arg0;
			ON_Interval* arg0_ptr = arg0_A.m_cptr;
			arg1_A = (OnInterval) arg1;
			ON_Interval* arg1_ptr = arg1_A.m_cptr;
			if (m_ptr == null) { throw new ConstException("OnInterval", "Union"); }
			// Needs a writable instance, like Intersection; the bool result comes straight from
			// the native call.
			bool __retval = UnsafeNativeMethods.ON_Interval_Union(m_ptr, arg0_ptr, arg1_ptr);
			return __retval;
			
		}
		
		
		public unsafe bool  Union(IOnInterval arg0)
		{
			OnInterval arg0_A = null;
			
			arg0_A = (OnInterval) arg0;
			ON_Interval* arg0_ptr = arg0_A.m_cptr;
			if (m_ptr == null) { throw new ConstException("OnInterval", "Union"); }
			bool __retval = UnsafeNativeMethods.ON_Interval_Union2(m_ptr, arg0_ptr);
			return __retval;
			
		}
		

		public virtual unsafe  void  Dispose() 
		{
			// Frees only when this wrapper is writable and owns the memory; borrowed views leave
			// it untouched.
			if(m_ptr != null && m_bDoDelete)
			{
				UnsafeNativeMethods.ON_Interval_delete(m_ptr);
			}
			// Clearing both pointers makes a repeated Dispose harmless, though any later read
			// dereferences null.
			m_ptr = null;
			m_cptr=null;
			GC.SuppressFinalize(this);
		} 
	
	}
	
	
	
}
