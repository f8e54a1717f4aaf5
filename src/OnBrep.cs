namespace MIROZO.OpenNURBS {
	using System;
	using System.Runtime.InteropServices;

  /// <summary>
  /// Wraps a native trim array through two pointers. m_cptr serves every read-only call and m_ptr
  /// every mutating one. A null m_ptr marks a read-only view, and each mutating method then throws
  /// ConstException before any native call.
  /// </summary>
  public class ArrayOnBrepTrim : BaseObject, IArrayOnBrepTrim, ICloneable {
	  internal unsafe ON_BrepTrimArray* m_ptr;
	  internal unsafe ON_BrepTrimArray* m_cptr;
	  private protected bool ind;
    /// <summary>
    /// For derived classes: both pointers start null for the derived constructor to set through
    /// SetPointers. Until then every mutating call throws ConstException.
    /// </summary>
    private protected unsafe ArrayOnBrepTrim(ref SubClasser s)
    {
      ind = false;
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Read-only view: only m_cptr is set, so every mutating method throws ConstException.
    /// </summary>
    internal unsafe ArrayOnBrepTrim(ON_BrepTrimArray* ptr)
    {
      ind = false;
      m_cptr = ptr;
      m_ptr = null;
    }
    /// <summary>
    /// Read-only view as above, with owner also recorded through SetOwnerReference.
    /// </summary>
    internal unsafe ArrayOnBrepTrim(ON_BrepTrimArray* ptr, BaseObject owner)
    {
      ind = false;
      m_cptr = ptr;
      m_ptr = null;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Writable form: one address serves as both read and write pointer, and ind keeps the
    /// handleDelete flag.
    /// </summary>
    internal unsafe ArrayOnBrepTrim(ON_BrepTrimArray* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      ind = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
	 /// <summary>
	 /// cptr and ptr may differ. Passing null for ptr makes the instance read-only.
	 /// </summary>
	 private protected unsafe void SetPointers(ON_BrepTrimArray* cptr, ON_BrepTrimArray* ptr) {
		 m_cptr = cptr;
		 m_ptr = ptr;
	 }
	/**<summary>Unmanaged memory cleanup.</summary>
<exception cref="MIROZO.ConstException">Thrown when this property or function
does not support writing</exception>*/
	  public unsafe void EmergencyDestroy() {
		  // Needs the writable pointer like every mutating call, and throws ConstException on a
		  // read-only view.
		  if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepTrim", "EmergencyDestroy");
		  }
		NativeMethods.ArrayOnBrepTrim_EmergencyDestroy(m_ptr);
	  }

	  /// <summary>
	  /// Duplicates from m_cptr, so even a read-only view can be cloned. The copy is writable, has
	  /// handleDelete set and has no owner. A null from the native duplicate yields null instead of
	  /// a wrapper.
	  /// </summary>
	  public unsafe object Clone() {
		ON_BrepTrimArray* ptr = NativeMethods.ON_BrepTrimArray_Duplicate(m_cptr);
		return (ptr == null) ? null : new ArrayOnBrepTrim(ptr, true, null);
	  }

/**
<summary>Returns the number of elements in the array.</summary>
<remarks>
<p>Use this function to determine the size of the array.</p>
</remarks>
<returns>Count of the array's elements.</returns>
*/
	public virtual unsafe int Count() {
		// Count, Capacity and SizeOfArray go through m_cptr and so work on read-only views.
		int arg_pos0 = NativeMethods.ArrayOnBrepTrim_Count(m_cptr);
		int r_val = arg_pos0;
		return r_val;
	  }

/**
<summary>Returns the number of elements that can be held in currently allocated storage.
Capacity is &gt;= Count()</summary>
<returns>The capacity.</returns>
*/
	public virtual unsafe int Capacity() {
		int arg_pos0 = NativeMethods.ArrayOnBrepTrim_Capacity(m_cptr);
		int r_val = arg_pos0;
		return r_val;
	  }

/**
<summary>Uses sizeof(*this) to get the size of this instance.</summary>
<returns>size in bytes.</returns>
*/
	public virtual unsafe uint SizeOfArray() {
		uint r_val = NativeMethods.ArrayOnBrepTrim_SizeOfArray(m_cptr);
		return r_val;
	  }
	/// <summary>Returns the first element of the array.</summary>
	/// <returns>The first element.</returns>
	/// <exception cref="MIROZO.ConstException">Thrown when this property or function
	///  does not support writing</exception>
	public unsafe OnBrepTrim First() {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepTrim", "First");
		}
		ON_BrepTrim* arg_pos0 = NativeMethods.ArrayOnBrepTrim_First(m_ptr);
		OnBrepTrim r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  // The element wrapper is given false for handleDelete and this array as owner, so it
		  // does not take over the element memory.
		  r_val = new OnBrepTrim(arg_pos0, false, this);
		}
		return r_val;
	}
	public virtual unsafe IOnBrepTrim FirstConst() {
		ON_BrepTrim* arg_pos0 = NativeMethods.ArrayOnBrepTrim_FirstConst(m_cptr);
		OnBrepTrim r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  // Const accessors read through m_cptr and use the two-argument constructor. They
		  // therefore work on read-only views and never throw ConstException.
		  r_val = new OnBrepTrim(arg_pos0, this);
		}
		return r_val;
	  }
	/**<summary>Access items in the array.</summary>
	<param name="index">(zero based).</param>
	<returns>The value of the array element (null in error conditions).</returns>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	public unsafe OnBrepTrim At(int index) {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepTrim", "At");
		}
		// The index is passed on unchecked. The null branch below covers whatever the native side
		// returns for a bad index.
		ON_BrepTrim* arg_pos0 = NativeMethods.ArrayOnBrepTrim_At(m_ptr, index);
		OnBrepTrim r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepTrim(arg_pos0, false, this);
		}
		return r_val;
	}
	public virtual unsafe IOnBrepTrim AtConst(int index) {
		ON_BrepTrim* arg_pos0 = NativeMethods.ArrayOnBrepTrim_AtConst(m_cptr, index);
		OnBrepTrim r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepTrim(arg_pos0, this);
		}
		return r_val;
	  }
	/// <summary>Return the last element in the array.</summary>
	/// <returns>The last element (null in error conditions).</returns>
	/// <exception cref="MIROZO.ConstException">Thrown when this property or function
	/// does not support writing</exception>
	public unsafe OnBrepTrim Last() {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepTrim", "Last");
		}
		ON_BrepTrim* arg_pos0 = NativeMethods.ArrayOnBrepTrim_Last(m_ptr);
		OnBrepTrim r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepTrim(arg_pos0, false, this);
		}
		return r_val;
	}
	public virtual unsafe IOnBrepTrim LastConst() {
		ON_BrepTrim* arg_pos0 = NativeMethods.ArrayOnBrepTrim_LastConst(m_cptr);
		OnBrepTrim r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepTrim(arg_pos0, this);
		}
		return r_val;
	  }
	/**<summary>Appends a new element, increments the array size by 1,
	and returns a reference to the new element.</summary>
	<returns>The new element.</returns>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe OnBrepTrim AppendNew() {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepTrim", "AppendNew");
		}
		ON_BrepTrim* arg_pos0 = NativeMethods.ArrayOnBrepTrim_AppendNew(m_ptr);
		// Unlike First, At and Last, the native result is wrapped without a null check.
		OnBrepTrim r_val = new OnBrepTrim(arg_pos0, false, this);
		return r_val;
	}
	/**<summary>Appends copy.</summary>
	<param name="val">Value.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Append(IOnBrepTrim/* const */ arg0) {
	   OnBrepTrim val0 = null;
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepTrim", "Append");
		}
		// The cast requires an OnBrepTrim. Any other IOnBrepTrim implementation throws
		// InvalidCastException, and a null argument throws NullReferenceException on the next
		// line.
		val0 = (OnBrepTrim)arg0;
		// The source element is read only through its m_cptr, so a read-only element wrapper may
		// be appended.
		ON_BrepTrim* arg_ptr0 = val0.m_cptr;
		NativeMethods.ArrayOnBrepTrim_Append(m_ptr, arg_ptr0);
	  }
	/**<summary>Inserts copy.</summary>
	<param name="index">(zero based) Place to insert new item before.</param>
	<param name="val">Value.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Insert(int index, IOnBrepTrim/* const */ arg1) {
	   OnBrepTrim val0 = null;
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepTrim", "Insert");
		}
		// Same cast rule as Append: only OnBrepTrim is accepted, and null fails on the next line.
		// The index goes to native code unchecked.
		val0 = (OnBrepTrim)arg1;
		ON_BrepTrim* arg_ptr0 = val0.m_cptr;
		NativeMethods.ArrayOnBrepTrim_Insert(m_ptr, index, arg_ptr0);
	  }
	/**<summary>Removes the item at index from the array.</summary>
	<param name="index">(zero based) index of item to remove.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	public virtual unsafe void Remove(int arg0) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepTrim", "Remove");
		}
		NativeMethods.ArrayOnBrepTrim_Remove(m_ptr, arg0);
	  }
	public unsafe void Remove() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepTrim", "Remove");
		}
		NativeMethods.ArrayOnBrepTrim_Remove(m_ptr);
	  }
	/**<summary>Removes all items from the array. Since this does not call free,
	the capacity of the array is unchanged.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Empty() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepTrim", "Empty");
		}
		NativeMethods.ArrayOnBrepTrim_Empty(m_ptr);
	  }
	/**<summary>Reverses the order of the items in the array.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Reverse() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepTrim", "Reverse");
		}
		NativeMethods.ArrayOnBrepTrim_Reverse(m_ptr);
	  }
	/**<summary>Swaps the indexI1 element with the indexI index element.</summary>
	<param name="index0">(zero based).</param>
	<param name="index1">(zero based).</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Swap(int arg0, int arg1) {
		// Both indices are passed unchecked to native code.
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepTrim", "Swap");
		}
		NativeMethods.ArrayOnBrepTrim_Swap(m_ptr, arg0, arg1);
	  }
	/**<summary>Zeroes the array memory using memset() </summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Zero() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepTrim", "Zero");
		}
		NativeMethods.ArrayOnBrepTrim_Zero(m_ptr);
	  }
	/**<summary>Reserves at least cap items.</summary>
	<param name="capacity">The new capacity.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Reserve(int arg0) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepTrim", "Reserve");
		}
		NativeMethods.ArrayOnBrepTrim_Reserve(m_ptr, arg0);
	  }
	/**<summary>Resizes the memory allocation to exactly hold the array.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Shrink() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepTrim", "Shrink");
		}
		NativeMethods.ArrayOnBrepTrim_Shrink(m_ptr);
	  }
	/**<summary>Destroy this array.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Destroy() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepTrim", "Destroy");
		}
		NativeMethods.ArrayOnBrepTrim_Destroy(m_ptr);
	  }
	/**<summary>Sets count to at most a specified value.</summary>
	<param name="count">The new count.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void SetCount(int arg0) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepTrim", "SetCount");
		}
		// The count is passed unchecked, so any range handling happens in native code.
		NativeMethods.ArrayOnBrepTrim_SetCount(m_ptr, arg0);
	  }
	/**<summary>Sets capacity to at most a specified value.</summary>
	<param name="capacity">The new capacity.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void SetCapacity(int arg0) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepTrim", "SetCapacity");
		}
		NativeMethods.ArrayOnBrepTrim_SetCapacity(m_ptr, arg0);
	  }
	  /// <summary>
	  /// Only suppresses finalization for this instance and makes no native call.
	  /// </summary>
	  public void __dtor() {
		  GC.SuppressFinalize(this);
	  }
	}
  /// <summary>
  /// Wraps a native loop array with the same two-pointer rule as the trim array. m_cptr is for
  /// reads, m_ptr is for writes, and a null m_ptr makes every mutating method throw ConstException.
  /// </summary>
  public class ArrayOnBrepLoop : BaseObject, IArrayOnBrepLoop, ICloneable {
	  internal unsafe ON_BrepLoopArray* m_ptr;
	  internal unsafe ON_BrepLoopArray* m_cptr;
	  private protected bool ine;
    /// <summary>
    /// Leaves both pointers null until a derived class calls SetPointers, so writes throw
    /// ConstException until then.
    /// </summary>
    private protected unsafe ArrayOnBrepLoop(ref SubClasser s)
    {
      ine = false;
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Read-only view with only m_cptr set.
    /// </summary>
    internal unsafe ArrayOnBrepLoop(ON_BrepLoopArray* ptr)
    {
      ine = false;
      m_cptr = ptr;
      m_ptr = null;
    }
    internal unsafe ArrayOnBrepLoop(ON_BrepLoopArray* ptr, BaseObject owner)
    {
      ine = false;
      m_cptr = ptr;
      m_ptr = null;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Writable form: the same address goes to both pointers, and ine keeps handleDelete.
    /// </summary>
    internal unsafe ArrayOnBrepLoop(ON_BrepLoopArray* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      ine = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
	 private protected unsafe void SetPointers(ON_BrepLoopArray* cptr, ON_BrepLoopArray* ptr) {
		 m_cptr = cptr;
		 m_ptr = ptr;
	 }
	/**<summary>Unmanaged memory cleanup.</summary>
<exception cref="MIROZO.ConstException">Thrown when this property or function
does not support writing</exception>*/
	  public unsafe void EmergencyDestroy() {
		  if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepLoop", "EmergencyDestroy");
		  }
		NativeMethods.ArrayOnBrepLoop_EmergencyDestroy(m_ptr);
	  }

	  /// <summary>
	  /// Clones through m_cptr, so read-only views qualify. The result is writable, handles
	  /// deletion and has no owner, or is null if duplication returned null.
	  /// </summary>
	  public unsafe object Clone() {
		ON_BrepLoopArray* ptr = NativeMethods.ON_BrepLoopArray_Duplicate(m_cptr);
		return (ptr == null) ? null : new ArrayOnBrepLoop(ptr, true, null);
	  }

/**
<summary>Returns the number of elements in the array.</summary>
<remarks>
<p>Use this function to determine the size of the array.</p>
</remarks>
<returns>Count of the array's elements.</returns>
*/
	public virtual unsafe int Count() {
		int arg_pos0 = NativeMethods.ArrayOnBrepLoop_Count(m_cptr);
		int r_val = arg_pos0;
		return r_val;
	  }

/**
<summary>Returns the number of elements that can be held in currently allocated storage.
Capacity is &gt;= Count()</summary>
<returns>The capacity.</returns>
*/
	public virtual unsafe int Capacity() {
		int arg_pos0 = NativeMethods.ArrayOnBrepLoop_Capacity(m_cptr);
		int r_val = arg_pos0;
		return r_val;
	  }

/**
<summary>Uses sizeof(*this) to get the size of this instance.</summary>
<returns>size in bytes.</returns>
*/
	public virtual unsafe uint SizeOfArray() {
		uint r_val = NativeMethods.ArrayOnBrepLoop_SizeOfArray(m_cptr);
		return r_val;
	  }
	/// <summary>Returns the first element of the array.</summary>
	/// <returns>The first element.</returns>
	/// <exception cref="MIROZO.ConstException">Thrown when this property or function
	///  does not support writing</exception>
	public unsafe OnBrepLoop First() {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepLoop", "First");
		}
		ON_BrepLoop* arg_pos0 = NativeMethods.ArrayOnBrepLoop_First(m_ptr);
		OnBrepLoop r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepLoop(arg_pos0, false, this);
		}
		return r_val;
	}
	public virtual unsafe IOnBrepLoop FirstConst() {
		ON_BrepLoop* arg_pos0 = NativeMethods.ArrayOnBrepLoop_FirstConst(m_cptr);
		OnBrepLoop r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepLoop(arg_pos0, this);
		}
		return r_val;
	  }
	/**<summary>Access items in the array.</summary>
	<param name="index">(zero based).</param>
	<returns>The value of the array element (null in error conditions).</returns>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	public unsafe OnBrepLoop At(int index) {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepLoop", "At");
		}
		ON_BrepLoop* arg_pos0 = NativeMethods.ArrayOnBrepLoop_At(m_ptr, index);
		OnBrepLoop r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepLoop(arg_pos0, false, this);
		}
		return r_val;
	}
	public virtual unsafe IOnBrepLoop AtConst(int index) {
		ON_BrepLoop* arg_pos0 = NativeMethods.ArrayOnBrepLoop_AtConst(m_cptr, index);
		OnBrepLoop r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepLoop(arg_pos0, this);
		}
		return r_val;
	  }
	/// <summary>Return the last element in the array.</summary>
	/// <returns>The last element (null in error conditions).</returns>
	/// <exception cref="MIROZO.ConstException">Thrown when this property or function
	/// does not support writing</exception>
	public unsafe OnBrepLoop Last() {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepLoop", "Last");
		}
		ON_BrepLoop* arg_pos0 = NativeMethods.ArrayOnBrepLoop_Last(m_ptr);
		OnBrepLoop r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepLoop(arg_pos0, false, this);
		}
		return r_val;
	}
	public virtual unsafe IOnBrepLoop LastConst() {
		ON_BrepLoop* arg_pos0 = NativeMethods.ArrayOnBrepLoop_LastConst(m_cptr);
		OnBrepLoop r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepLoop(arg_pos0, this);
		}
		return r_val;
	  }
	/**<summary>Appends a new element, increments the array size by 1,
	and returns a reference to the new element.</summary>
	<returns>The new element.</returns>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe OnBrepLoop AppendNew() {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepLoop", "AppendNew");
		}
		ON_BrepLoop* arg_pos0 = NativeMethods.ArrayOnBrepLoop_AppendNew(m_ptr);
		// The native result is wrapped without the null check the other accessors make.
		OnBrepLoop r_val = new OnBrepLoop(arg_pos0, false, this);
		return r_val;
	}
	/**<summary>Appends copy.</summary>
	<param name="val">Value.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Append(IOnBrepLoop/* const */ arg0) {
	   OnBrepLoop val0 = null;
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepLoop", "Append");
		}
		// The cast requires an OnBrepLoop. Other implementations throw InvalidCastException, and
		// null throws NullReferenceException when m_cptr is read.
		val0 = (OnBrepLoop)arg0;
		ON_BrepLoop* arg_ptr0 = val0.m_cptr;
		NativeMethods.ArrayOnBrepLoop_Append(m_ptr, arg_ptr0);
	  }
	/**<summary>Inserts copy.</summary>
	<param name="index">(zero based) Place to insert new item before.</param>
	<param name="val">Value.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Insert(int index, IOnBrepLoop/* const */ arg1) {
	   OnBrepLoop val0 = null;
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepLoop", "Insert");
		}
		// Same cast rule as Append. The index is not range-checked here.
		val0 = (OnBrepLoop)arg1;
		ON_BrepLoop* arg_ptr0 = val0.m_cptr;
		NativeMethods.ArrayOnBrepLoop_Insert(m_ptr, index, arg_ptr0);
	  }
	/**<summary>Removes the item at index from the array.</summary>
	<param name="index">(zero based) index of item to remove.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	public virtual unsafe void Remove(int arg0) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepLoop", "Remove");
		}
		NativeMethods.ArrayOnBrepLoop_Remove(m_ptr, arg0);
	  }
	public unsafe void Remove() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepLoop", "Remove");
		}
		NativeMethods.ArrayOnBrepLoop_Remove(m_ptr);
	  }
	/**<summary>Removes all items from the array. Since this does not call free,
	the capacity of the array is unchanged.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Empty() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepLoop", "Empty");
		}
		NativeMethods.ArrayOnBrepLoop_Empty(m_ptr);
	  }
	/**<summary>Reverses the order of the items in the array.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Reverse() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepLoop", "Reverse");
		}
		NativeMethods.ArrayOnBrepLoop_Reverse(m_ptr);
	  }
	/**<summary>Swaps the indexI1 element with the indexI index element.</summary>
	<param name="index0">(zero based).</param>
	<param name="index1">(zero based).</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Swap(int arg0, int arg1) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepLoop", "Swap");
		}
		NativeMethods.ArrayOnBrepLoop_Swap(m_ptr, arg0, arg1);
	  }
	/**<summary>Zeroes the array memory using memset() </summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Zero() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepLoop", "Zero");
		}
		NativeMethods.ArrayOnBrepLoop_Zero(m_ptr);
	  }
	/**<summary>Reserves at least cap items.</summary>
	<param name="capacity">The new capacity.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Reserve(int arg0) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepLoop", "Reserve");
		}
		NativeMethods.ArrayOnBrepLoop_Reserve(m_ptr, arg0);
	  }
	/**<summary>Resizes the memory allocation to exactly hold the array.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Shrink() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepLoop", "Shrink");
		}
		NativeMethods.ArrayOnBrepLoop_Shrink(m_ptr);
	  }
	/**<summary>Destroy this array.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Destroy() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepLoop", "Destroy");
		}
		NativeMethods.ArrayOnBrepLoop_Destroy(m_ptr);
	  }
	/**<summary>Sets count to at most a specified value.</summary>
	<param name="count">The new count.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void SetCount(int arg0) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepLoop", "SetCount");
		}
		NativeMethods.ArrayOnBrepLoop_SetCount(m_ptr, arg0);
	  }
	/**<summary>Sets capacity to at most a specified value.</summary>
	<param name="capacity">The new capacity.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void SetCapacity(int arg0) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepLoop", "SetCapacity");
		}
		NativeMethods.ArrayOnBrepLoop_SetCapacity(m_ptr, arg0);
	  }
	  /// <summary>
	  /// Only suppresses finalization and releases no native memory itself.
	  /// </summary>
	  public void __dtor() {
		  GC.SuppressFinalize(this);
	  }
	}
  /// <summary>
  /// Wraps a native face array with the same two-pointer rule. Reads go through m_cptr, writes need
  /// m_ptr, and a null m_ptr turns every mutating call into a ConstException.
  /// </summary>
  public class ArrayOnBrepFace : BaseObject, IArrayOnBrepFace, ICloneable {
	  internal unsafe ON_BrepFaceArray* m_ptr;
	  internal unsafe ON_BrepFaceArray* m_cptr;
	  private protected bool inf;
    /// <summary>
    /// Starts with both pointers null for a derived class to fill in.
    /// </summary>
    private protected unsafe ArrayOnBrepFace(ref SubClasser s)
    {
      inf = false;
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Read-only view: m_ptr stays null.
    /// </summary>
    internal unsafe ArrayOnBrepFace(ON_BrepFaceArray* ptr)
    {
      inf = false;
      m_cptr = ptr;
      m_ptr = null;
    }
    internal unsafe ArrayOnBrepFace(ON_BrepFaceArray* ptr, BaseObject owner)
    {
      inf = false;
      m_cptr = ptr;
      m_ptr = null;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Writable form: both pointers share the address, and inf keeps handleDelete.
    /// </summary>
    internal unsafe ArrayOnBrepFace(ON_BrepFaceArray* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      inf = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
	 private protected unsafe void SetPointers(ON_BrepFaceArray* cptr, ON_BrepFaceArray* ptr) {
		 m_cptr = cptr;
		 m_ptr = ptr;
	 }
	/**<summary>Unmanaged memory cleanup.</summary>
<exception cref="MIROZO.ConstException">Thrown when this property or function
does not support writing</exception>*/
	  public unsafe void EmergencyDestroy() {
		  if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepFace", "EmergencyDestroy");
		  }
		NativeMethods.ArrayOnBrepFace_EmergencyDestroy(m_ptr);
	  }

	  /// <summary>
	  /// Same as the other arrays: duplicates from the read pointer and returns a writable,
	  /// self-deleting copy with no owner, or null.
	  /// </summary>
	  public unsafe object Clone() {
		ON_BrepFaceArray* ptr = NativeMethods.ON_BrepFaceArray_Duplicate(m_cptr);
		return (ptr == null) ? null : new ArrayOnBrepFace(ptr, true, null);
	  }

/**
<summary>Returns the number of elements in the array.</summary>
<remarks>
<p>Use this function to determine the size of the array.</p>
</remarks>
<returns>Count of the array's elements.</returns>
*/
	public virtual unsafe int Count() {
		int arg_pos0 = NativeMethods.ArrayOnBrepFace_Count(m_cptr);
		int r_val = arg_pos0;
		return r_val;
	  }

/**
<summary>Returns the number of elements that can be held in currently allocated storage.
Capacity is &gt;= Count()</summary>
<returns>The capacity.</returns>
*/
	public virtual unsafe int Capacity() {
		int arg_pos0 = NativeMethods.ArrayOnBrepFace_Capacity(m_cptr);
		int r_val = arg_pos0;
		return r_val;
	  }

/**
<summary>Uses sizeof(*this) to get the size of this instance.</summary>
<returns>size in bytes.</returns>
*/
	public virtual unsafe uint SizeOfArray() {
		uint r_val = NativeMethods.ArrayOnBrepFace_SizeOfArray(m_cptr);
		return r_val;
	  }
	/// <summary>Returns the first element of the array.</summary>
	/// <returns>The first element.</returns>
	/// <exception cref="MIROZO.ConstException">Thrown when this property or function
	///  does not support writing</exception>
	public unsafe OnBrepFace First() {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepFace", "First");
		}
		ON_BrepFace* arg_pos0 = NativeMethods.ArrayOnBrepFace_First(m_ptr);
		OnBrepFace r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepFace(arg_pos0, false, this);
		}
		return r_val;
	}
	public virtual unsafe IOnBrepFace FirstConst() {
		ON_BrepFace* arg_pos0 = NativeMethods.ArrayOnBrepFace_FirstConst(m_cptr);
		OnBrepFace r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepFace(arg_pos0, this);
		}
		return r_val;
	  }
	/**<summary>Access items in the array.</summary>
	<param name="index">(zero based).</param>
	<returns>The value of the array element (null in error conditions).</returns>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	public unsafe OnBrepFace At(int index) {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepFace", "At");
		}
		ON_BrepFace* arg_pos0 = NativeMethods.ArrayOnBrepFace_At(m_ptr, index);
		OnBrepFace r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepFace(arg_pos0, false, this);
		}
		return r_val;
	}
	public virtual unsafe IOnBrepFace AtConst(int index) {
		ON_BrepFace* arg_pos0 = NativeMethods.ArrayOnBrepFace_AtConst(m_cptr, index);
		OnBrepFace r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepFace(arg_pos0, this);
		}
		return r_val;
	  }
	/// <summary>Return the last element in the array.</summary>
	/// <returns>The last element (null in error conditions).</returns>
	/// <exception cref="MIROZO.ConstException">Thrown when this property or function
	/// does not support writing</exception>
	public unsafe OnBrepFace Last() {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepFace", "Last");
		}
		ON_BrepFace* arg_pos0 = NativeMethods.ArrayOnBrepFace_Last(m_ptr);
		OnBrepFace r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepFace(arg_pos0, false, this);
		}
		return r_val;
	}
	public virtual unsafe IOnBrepFace LastConst() {
		ON_BrepFace* arg_pos0 = NativeMethods.ArrayOnBrepFace_LastConst(m_cptr);
		OnBrepFace r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrepFace(arg_pos0, this);
		}
		return r_val;
	  }
	/**<summary>Appends a new element, increments the array size by 1,
	and returns a reference to the new element.</summary>
	<returns>The new element.</returns>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe OnBrepFace AppendNew() {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepFace", "AppendNew");
		}
		ON_BrepFace* arg_pos0 = NativeMethods.ArrayOnBrepFace_AppendNew(m_ptr);
		// Wrapped without a null check, unlike the other element accessors.
		OnBrepFace r_val = new OnBrepFace(arg_pos0, false, this);
		return r_val;
	}
	/**<summary>Appends copy.</summary>
	<param name="val">Value.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Append(IOnBrepFace/* const */ arg0) {
	   OnBrepFace val0 = null;
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepFace", "Append");
		}
		// The cast requires an OnBrepFace. Other implementations throw InvalidCastException, and
		// null fails when m_cptr is read.
		val0 = (OnBrepFace)arg0;
		ON_BrepFace* arg_ptr0 = val0.m_cptr;
		NativeMethods.ArrayOnBrepFace_Append(m_ptr, arg_ptr0);
	  }
	/**<summary>Inserts copy.</summary>
	<param name="index">(zero based) Place to insert new item before.</param>
	<param name="val">Value.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Insert(int index, IOnBrepFace/* const */ arg1) {
	   OnBrepFace val0 = null;
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepFace", "Insert");
		}
		// Same cast rule as Append. The index is passed on unchecked.
		val0 = (OnBrepFace)arg1;
		ON_BrepFace* arg_ptr0 = val0.m_cptr;
		NativeMethods.ArrayOnBrepFace_Insert(m_ptr, index, arg_ptr0);
	  }
	/**<summary>Removes the item at index from the array.</summary>
	<param name="index">(zero based) index of item to remove.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	public virtual unsafe void Remove(int arg0) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepFace", "Remove");
		}
		NativeMethods.ArrayOnBrepFace_Remove(m_ptr, arg0);
	  }
	public unsafe void Remove() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepFace", "Remove");
		}
		NativeMethods.ArrayOnBrepFace_Remove(m_ptr);
	  }
	/**<summary>Removes all items from the array. Since this does not call free,
	the capacity of the array is unchanged.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Empty() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepFace", "Empty");
		}
		NativeMethods.ArrayOnBrepFace_Empty(m_ptr);
	  }
	/**<summary>Reverses the order of the items in the array.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Reverse() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepFace", "Reverse");
		}
		NativeMethods.ArrayOnBrepFace_Reverse(m_ptr);
	  }
	/**<summary>Swaps the indexI1 element with the indexI index element.</summary>
	<param name="index0">(zero based).</param>
	<param name="index1">(zero based).</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Swap(int arg0, int arg1) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepFace", "Swap");
		}
		NativeMethods.ArrayOnBrepFace_Swap(m_ptr, arg0, arg1);
	  }
	/**<summary>Zeroes the array memory using memset() </summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Zero() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepFace", "Zero");
		}
		NativeMethods.ArrayOnBrepFace_Zero(m_ptr);
	  }
	/**<summary>Reserves at least cap items.</summary>
	<param name="capacity">The new capacity.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Reserve(int arg0) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepFace", "Reserve");
		}
		NativeMethods.ArrayOnBrepFace_Reserve(m_ptr, arg0);
	  }
	/**<summary>Resizes the memory allocation to exactly hold the array.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Shrink() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepFace", "Shrink");
		}
		NativeMethods.ArrayOnBrepFace_Shrink(m_ptr);
	  }
	/**<summary>Destroy this array.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Destroy() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepFace", "Destroy");
		}
		NativeMethods.ArrayOnBrepFace_Destroy(m_ptr);
	  }
	/**<summary>Sets count to at most a specified value.</summary>
	<param name="count">The new count.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void SetCount(int arg0) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepFace", "SetCount");
		}
		NativeMethods.ArrayOnBrepFace_SetCount(m_ptr, arg0);
	  }
	/**<summary>Sets capacity to at most a specified value.</summary>
	<param name="capacity">The new capacity.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void SetCapacity(int arg0) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepFace", "SetCapacity");
		}
		NativeMethods.ArrayOnBrepFace_SetCapacity(m_ptr, arg0);
	  }
	  /// <summary>
	  /// Suppresses finalization only, with no native destroy.
	  /// </summary>
	  public void __dtor() {
		  GC.SuppressFinalize(this);
	  }
	}
  /// <summary>
  /// Wraps a native array of ON_Brep pointers rather than of values. Element accessors therefore
  /// dereference one extra level. The rule is the same as in the other arrays: reads use m_cptr,
  /// and writes need a non-null m_ptr.
  /// </summary>
  public class ArrayOnBrepPtr : BaseObject, IArrayOnBrepPtr, ICloneable {
	  internal unsafe ON_SimpleArray_ON_BREP_* m_ptr;
	  internal unsafe ON_SimpleArray_ON_BREP_* m_cptr;
	  private protected bool m_bDoDelete;
    private protected unsafe ArrayOnBrepPtr(ref SubClasser s)
    {
      // Unlike the flags in the other three array classes, this one starts true in the subclassing
      // constructor.
      m_bDoDelete = true;
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Read-only view: m_ptr stays null and m_bDoDelete is false.
    /// </summary>
    internal unsafe ArrayOnBrepPtr(ON_SimpleArray_ON_BREP_* ptr)
    {
      m_bDoDelete = false;
      m_cptr = ptr;
      m_ptr = null;
    }
    /// <summary>
    /// Writable form with both pointers set to ptr and m_bDoDelete taken from handleDelete.
    /// </summary>
    internal unsafe ArrayOnBrepPtr(ON_SimpleArray_ON_BREP_* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
	 private protected unsafe void SetPointers(ON_SimpleArray_ON_BREP_* cptr, ON_SimpleArray_ON_BREP_* ptr) {
		 m_cptr = cptr;
		 m_ptr = ptr;
	 }
	/**<summary>Unmanaged memory cleanup.</summary>
<exception cref="MIROZO.ConstException">Thrown when this property or function
does not support writing</exception>*/
	  public unsafe void EmergencyDestroy() {
		  if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepPtr", "EmergencyDestroy");
		  }
		NativeMethods.ArrayOnBrepPtr_EmergencyDestroy(m_ptr);
	  }

	  /// <summary>
	  /// Duplicates the pointer array through m_cptr. The result is a writable wrapper with
	  /// handleDelete set and no owner, or null when duplication fails.
	  /// </summary>
	  public unsafe object Clone() {
		ON_SimpleArray_ON_BREP_* ptr = NativeMethods.ON_SimpleArray_ON_BREP_Duplicate(m_cptr);
		return (ptr == null) ? null : new ArrayOnBrepPtr(ptr, true, null);
	  }

/**
<summary>Returns the number of elements in the array.</summary>
<remarks>
<p>Use this function to determine the size of the array.</p>
</remarks>
<returns>Count of the array's elements.</returns>
*/
	public virtual unsafe int Count() {
		int arg_pos0 = NativeMethods.ArrayOnBrepPtr_Count(m_cptr);
		int r_val = arg_pos0;
		return r_val;
	  }

/**
<summary>Returns the number of elements that can be held in currently allocated storage.
Capacity is &gt;= Count()</summary>
<returns>The capacity.</returns>
*/
	public virtual unsafe int Capacity() {
		int arg_pos0 = NativeMethods.ArrayOnBrepPtr_Capacity(m_cptr);
		int r_val = arg_pos0;
		return r_val;
	  }

/**
<summary>Uses sizeof(*this) to get the size of this instance.</summary>
<returns>size in bytes.</returns>
*/
	public virtual unsafe uint SizeOfArray() {
		uint r_val = NativeMethods.ArrayOnBrepPtr_SizeOfArray(m_cptr);
		return r_val;
	  }
	/// <summary>Returns the first element of the array.</summary>
	/// <returns>The first element.</returns>
	/// <exception cref="MIROZO.ConstException">Thrown when this property or function
	///  does not support writing</exception>
	public unsafe OnBrep First() {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepPtr", "First");
		}
		// The native accessor returns the address of the slot holding an ON_Brep pointer, so it is
		// dereferenced here. A slot holding null gives a null result rather than a wrapper.
		ON_Brep* arg_pos0 = *NativeMethods.ArrayOnBrepPtr_First(m_ptr);
		OnBrep r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrep(arg_pos0, false, this);
		}
		return r_val;
	}
	public virtual unsafe IOnBrep FirstConst() {
		// Dereferences the returned slot address as in First, but through m_cptr. A null entry in
		// the first slot yields null.
		ON_Brep* arg_pos0 = *NativeMethods.ArrayOnBrepPtr_FirstConst(m_cptr);
		OnBrep r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrep(arg_pos0, this);
		}
		return r_val;
	  }
	/**<summary>Access items in the array.</summary>
	<param name="index">(zero based).</param>
	<returns>The value of the array element (null in error conditions).</returns>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	public unsafe OnBrep At(int index) {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepPtr", "At");
		}
		// The native call yields the slot address for index, and the dereference reads the stored
		// ON_Brep pointer. A null entry gives null. The index is passed on unchecked.
		ON_Brep* arg_pos0 = *NativeMethods.ArrayOnBrepPtr_At(m_ptr, index);
		OnBrep r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrep(arg_pos0, false, this);
		}
		return r_val;
	}
	public virtual unsafe IOnBrep AtConst(int index) {
		// Same slot dereference as At, through the read-only pointer, so this also works on a
		// read-only view.
		ON_Brep* arg_pos0 = *NativeMethods.ArrayOnBrepPtr_AtConst(m_cptr, index);
		OnBrep r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrep(arg_pos0, this);
		}
		return r_val;
	  }
	/// <summary>Return the last element in the array.</summary>
	/// <returns>The last element (null in error conditions).</returns>
	/// <exception cref="MIROZO.ConstException">Thrown when this property or function
	/// does not support writing</exception>
	public unsafe OnBrep Last() {
		if(m_ptr==null) {
			throw new ConstException("ArrayOnBrepPtr", "Last");
		}
		// Dereferences the last slot's address. A null entry in that slot gives null.
		ON_Brep* arg_pos0 = *NativeMethods.ArrayOnBrepPtr_Last(m_ptr);
		OnBrep r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrep(arg_pos0, false, this);
		}
		return r_val;
	}
	public virtual unsafe IOnBrep LastConst() {
		// Read-only counterpart of Last, using the same slot dereference.
		ON_Brep* arg_pos0 = *NativeMethods.ArrayOnBrepPtr_LastConst(m_cptr);
		OnBrep r_val;
		if(arg_pos0==null) {
		  r_val = null;
		}
		else {
		  r_val = new OnBrep(arg_pos0, this);
		}
		return r_val;
	  }
	public unsafe void Remove() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepPtr", "Remove");
		}
		NativeMethods.ArrayOnBrepPtr_Remove(m_ptr);
	  }
	/**<summary>Removes all items from the array. Since this does not call free,
	the capacity of the array is unchanged.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Empty() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepPtr", "Empty");
		}
		NativeMethods.ArrayOnBrepPtr_Empty(m_ptr);
	  }
	/**<summary>Reverses the order of the items in the array.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Reverse() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepPtr", "Reverse");
		}
		NativeMethods.ArrayOnBrepPtr_Reverse(m_ptr);
	  }
	/**<summary>Swaps the indexI1 element with the indexI index element.</summary>
	<param name="index0">(zero based).</param>
	<param name="index1">(zero based).</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Swap(int index0, int index1) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepPtr", "Swap");
		}
		NativeMethods.ArrayOnBrepPtr_Swap(m_ptr, index0, index1);
	  }
	/**<summary>Zeroes the array memory using memset() </summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Zero() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepPtr", "Zero");
		}
		NativeMethods.ArrayOnBrepPtr_Zero(m_ptr);
	  }
	/**<summary>Sets the whole array memory using memset() </summary>
	<param name="arg0">Value to set each byte to.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void MemSet(Byte arg0) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepPtr", "MemSet");
		}
		NativeMethods.ArrayOnBrepPtr_MemSet(m_ptr, arg0);
	  }
	/**<summary>Reserves at least cap items.</summary>
	<param name="capacity">The new capacity.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Reserve(int capacity) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepPtr", "Reserve");
		}
		NativeMethods.ArrayOnBrepPtr_Reserve(m_ptr, capacity);
	  }
	/**<summary>Resizes the memory allocation to exactly hold the array.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Shrink() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepPtr", "Shrink");
		}
		NativeMethods.ArrayOnBrepPtr_Shrink(m_ptr);
	  }
	/**<summary>Destroy this array.</summary>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void Destroy() {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepPtr", "Destroy");
		}
		NativeMethods.ArrayOnBrepPtr_Destroy(m_ptr);
	  }
	/**<summary>Sets count to at most a specified value.</summary>
	<param name="count">The new count.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void SetCount(int count) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepPtr", "SetCount");
		}
		NativeMethods.ArrayOnBrepPtr_SetCount(m_ptr, count);
	  }
	/**<summary>Sets capacity to at most a specified value.</summary>
	<param name="capacity">The new capacity.</param>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	 public unsafe void SetCapacity(int capacity) {
		if(m_ptr==null) {
		  throw new ConstException("ArrayOnBrepPtr", "SetCapacity");
		}
		NativeMethods.ArrayOnBrepPtr_SetCapacity(m_ptr, capacity);
	  }
	  /// <summary>
	  /// Suppresses finalization only.
	  /// </summary>
	  public void __dtor() {
		  GC.SuppressFinalize(this);
	  }
	}

  /// <summary>
  /// Declares its own m_ptr and m_cptr, which hide the base class fields. The base receives the
  /// same address cast to ON_BrepVertexPtrArray*, so both levels must be set together through
  /// SetPointers.
  /// </summary>
  public class OnBrepVertexArray : ArrayOnBrepVertex, IOnBrepVertexArray {
  internal unsafe ON_BrepVertexArray* m_ptr;
  internal unsafe ON_BrepVertexArray* m_cptr;
  private protected bool m_bDoDelete;
	 private protected unsafe OnBrepVertexArray(ref SubClasser s) : base(ref s)
	 {
	 	// The null literals bind to this class's SetPointers overload, which clears the pointers
	 	// at both levels.
	 	SetPointers(null, null);
	 }

	 /// <summary>
	 /// The base constructor receives the cast pointer as a read-only view. SetPointers then sets
	 /// m_cptr with a null m_ptr at both levels, so this instance stays read-only and Read throws
	 /// ConstException.
	 /// </summary>
	 internal unsafe OnBrepVertexArray(ON_BrepVertexArray* ptr, BaseObject owner) : base((ON_BrepVertexPtrArray*)ptr, owner)
	 {
	 	SetPointers(ptr, null);
	 	m_bDoDelete = false;
	 	SetOwnerReference(owner);
	 }

	 /// <summary>
	 /// Writable form. The same address is stored as both the read and the write pointer at both
	 /// levels, and m_bDoDelete records handleDelete.
	 /// </summary>
	 internal unsafe OnBrepVertexArray(ON_BrepVertexArray* ptr, bool handleDelete, BaseObject owner) : base((ON_BrepVertexPtrArray*)ptr, handleDelete, owner)
	 {
	 	m_bDoDelete = handleDelete;
	 	SetPointers(ptr, ptr);
	 	SetOwnerReference(owner);
	 }

	 /// <summary>
	 /// Keeps this class's pointer pair and the base class pair in step. Assigning either pair on
	 /// its own would leave the two levels disagreeing about the array and its writability.
	 /// </summary>
	 private protected unsafe void SetPointers(ON_BrepVertexArray* cptr, ON_BrepVertexArray* ptr) {
		  m_cptr = cptr;
		  m_ptr = ptr;
		  base.SetPointers((ON_BrepVertexPtrArray*)cptr, (ON_BrepVertexPtrArray*)ptr);
	  }

	/**<summary>Read from archive.</summary>
	<param name="archive">The archive.</param>
	<returns>true if successful, false otherwise.</returns>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	  [return: MarshalAs(UnmanagedType.U1)]
	public  unsafe bool Read(OnBinaryArchive arg0) {
		bool r_val;
		// The archive pointer is taken before the ConstException check. A null archive argument
		// therefore throws NullReferenceException even on a read-only view.
		ON_BinaryArchive* arg_ptr0 = arg0.m_ptr;
		if(m_ptr==null) {
		  throw new ConstException("OnBrepVertexArray", "Read");
		}
		// Reading fills this array, so it needs the writable pointer. Any nonzero native result
		// counts as success.
		int arg_pos0 = NativeMethods.OnBrepVertexArray_Read(m_ptr, arg_ptr0);
		if(arg_pos0==0) {
		  r_val = false;
		}
		else {
		  r_val = true;
		}
		bool temp0 = r_val;
		return temp0;
	  }

	/**<summary>Write to an archive.</summary>
	<param name="archive">The archive.</param>
	<returns>true if successful, false otherwise.</returns>
	*/
	  [return: MarshalAs(UnmanagedType.U1)]
	public virtual unsafe bool Write(OnBinaryArchive arg0) {
		bool r_val;
		ON_BinaryArchive* arg_ptr0 = arg0.m_ptr;
		// Writing only reads this array, so it uses m_cptr and also works on read-only views. A
		// nonzero native result means success.
		int arg_pos0 = NativeMethods.OnBrepVertexArray_Write(m_cptr, arg_ptr0);
		if(arg_pos0==0) {
		  r_val = false;
		}
		else {
		  r_val = true;
		}
		bool temp0 = r_val;
		return temp0;
	  }

/**
<summary>Uses sizeof(*this) to get the size of this instance.</summary>
<returns>size in bytes.</returns>
*/
	public virtual unsafe uint SizeOf() {
		uint r_val = NativeMethods.OnBrepVertexArray_SizeOf(m_cptr);
		return r_val;
	  }
	  /// <summary>
	  /// Suppresses finalization only, and hides the base class's method of the same name.
	  /// </summary>
	  public void __dtor() {
		  GC.SuppressFinalize(this);
	  }
  }

  /// <summary>
  /// Same layout as OnBrepVertexArray. Its own m_ptr and m_cptr hide the base fields, and the base
  /// receives the address cast to ON_BrepEdgePtrArray*.
  /// </summary>
  public class OnBrepEdgeArray : ArrayOnBrepEdge, IOnBrepEdgeArray {
  internal unsafe ON_BrepEdgeArray* m_ptr;
  internal unsafe ON_BrepEdgeArray* m_cptr;
  private protected bool m_bDoDelete;
	 private protected unsafe OnBrepEdgeArray(ref SubClasser s) : base(ref s)
	 {
	 	// Binds to this class's SetPointers overload, clearing both this class's pointers and the
	 	// base pointers.
	 	SetPointers(null, null);
	 }

	 /// <summary>
	 /// Read-only form: m_cptr is set and m_ptr is null at both levels, so Read throws
	 /// ConstException.
	 /// </summary>
	 internal unsafe OnBrepEdgeArray(ON_BrepEdgeArray* ptr, BaseObject owner) : base((ON_BrepEdgePtrArray*)ptr, owner)
	 {
	 	SetPointers(ptr, null);
	 	m_bDoDelete = false;
	 	SetOwnerReference(owner);
	 }

	 /// <summary>
	 /// Writable form with the same address in both roles at both levels. m_bDoDelete keeps
	 /// handleDelete.
	 /// </summary>
	 internal unsafe OnBrepEdgeArray(ON_BrepEdgeArray* ptr, bool handleDelete, BaseObject owner) : base((ON_BrepEdgePtrArray*)ptr, handleDelete, owner)
	 {
	 	m_bDoDelete = handleDelete;
	 	SetPointers(ptr, ptr);
	 	SetOwnerReference(owner);
	 }

	 /// <summary>
	 /// Must stay the only way the pointers change, so that this class and its base always refer to
	 /// the same array.
	 /// </summary>
	 private protected unsafe void SetPointers(ON_BrepEdgeArray* cptr, ON_BrepEdgeArray* ptr) {
		  m_cptr = cptr;
		  m_ptr = ptr;
		  base.SetPointers((ON_BrepEdgePtrArray*)cptr, (ON_BrepEdgePtrArray*)ptr);
	  }

	/**<summary>Read from archive.</summary>
	<param name="archive">The archive.</param>
	<returns>true if successful, false otherwise.</returns>
	<exception cref="MIROZO.ConstException">Thrown when this property or function
	does not support writing</exception>
	*/
	  [return: MarshalAs(UnmanagedType.U1)]
	public  unsafe bool Read(OnBinaryArchive arg0) {
		bool r_val;
		// Taken before the ConstException check, so a null archive throws NullReferenceException
		// first.
		ON_BinaryArchive* arg_ptr0 = arg0.m_ptr;
		if(m_ptr==null) {
		  throw new ConstException("OnBrepEdgeArray", "Read");
		}
		// Needs the writable pointer because reading replaces the array contents. A nonzero result
		// is success.
		int arg_pos0 = NativeMethods.OnBrepEdgeArray_Read(m_ptr, arg_ptr0);
		if(arg_pos0==0) {
		  r_val = false;
		}
		else {
		  r_val = true;
		}
		bool temp0 = r_val;
		return temp0;
	  }

	/**<summary>Write to an archive.</summary>
	<param name="archive">The archive.</param>
	<returns>true if successful, false otherwise.</returns>
	*/
	  [return: MarshalAs(UnmanagedType.U1)]
	public virtual unsafe bool Write(OnBinaryArchive arg0) {
		bool r_val;
		ON_BinaryArchive* arg_ptr0 = arg0.m_ptr;
		// Uses m_cptr, so a read-only view can still be written out. A nonzero result is success.
		int arg_pos0 = NativeMethods.OnBrepEdgeArray_Write(m_cptr, arg_ptr0);
		if(arg_pos0==0) {
		  r_val = false;
		}
		else {
		  r_val = true;
		}
		bool temp0 = r_val;
		return temp0;
	  }

/**
<summary>Uses sizeof(*this) to get the size of this instance.</summary>
<returns>size in bytes.</returns>
*/
	public virtual unsafe uint SizeOf() {
		uint r_val = NativeMethods.OnBrepEdgeArray_SizeOf(m_cptr);
		return r_val;
	  }
	  /// <summary>
	  /// Suppresses finalization only, and hides the base class's method of the same name.
	  /// </summary>
	  public void __dtor() {
		  GC.SuppressFinalize(this);
	  }
  }
}
