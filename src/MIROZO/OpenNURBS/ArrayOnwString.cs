/*
 * Wraps a native array of wide strings so managed code can read its elements as .NET strings and,
 * when writable, change its size and order. Two pointers are kept: m_cptr serves every read and
 * m_ptr every change. A null m_ptr marks a read-only view, so each changing method throws
 * ConstException before the native module is called. Element reads copy the native characters into
 * a new managed string, so later changes to the array do not alter strings already returned.
 */
#pragma warning disable 1591
namespace MIROZO.OpenNURBS
{
  public partial class ArrayOnwString : IArrayOnwString, System.ICloneable
  {
    /// <summary>
    /// Writable pointer; null when the wrapper was built as a read-only view, which makes every
    /// mutator throw.
    /// </summary>
    internal unsafe ON_wString_Array* m_ptr;
    /// <summary>
    /// Pointer used by Count, Capacity, the element reads and Clone; set by every constructor
    /// except the subclassing one.
    /// </summary>
    internal unsafe ON_wString_Array* m_cptr;
    /// <summary>
    /// Records whether this wrapper is responsible for deleting the native array; it is only stored
    /// here.
    /// </summary>
    private protected bool m_bDoDelete;
    /// <summary>
    /// Leaves both pointers null while marking the wrapper as owning; derived classes supply the
    /// pointers through SetPointers.
    /// </summary>
    private protected unsafe ArrayOnwString(ref SubClasser s)
    {
      m_bDoDelete = true;
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Read-only view: only m_cptr is set and ownership is not taken, so Count or At work while
    /// Remove, Empty and the other mutators throw ConstException.
    /// </summary>
    internal unsafe ArrayOnwString(ON_wString_Array* arg)
    {
      m_bDoDelete = false;
      m_cptr = arg;
      m_ptr = null;
    }

    /// <summary>
    /// Writable wrapper; both pointers refer to the same array, and handleDelete says whether this
    /// wrapper owns it.
    /// </summary>
    internal unsafe ArrayOnwString(ON_wString_Array* ptr, bool handleDelete)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
    }
    /// <summary>
    /// Lets a derived class set the read and write pointers separately, e.g. a non-null cptr with a
    /// null ptr for a read-only view.
    /// </summary>
    private protected unsafe void SetPointers(ON_wString_Array* cptr, ON_wString_Array* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
#region auto-generated
    public unsafe void EmergencyDestroy()
    {
      if (null == m_ptr)
        throw new ConstException("ArrayOnwString", "EmergencyDestroy");
      /* invoke */ Module.ON_wString_Array_EmergencyDestroy(m_ptr);
    }

    public unsafe object Clone() {
      // Duplicates through m_cptr, so read-only views can be cloned too; the copy comes back
      // writable and owned by the new wrapper, or null when the native duplicate returns null.
      ON_wString_Array* ptr = Module.ON_wString_Array_Duplicate(m_cptr);
      return (ptr == null) ? null : new ArrayOnwString(ptr, true);
    }
    /// <summary>
    /// Count, Capacity and SizeOfArray read through m_cptr, so they work on read-only views.
    /// </summary>
    public virtual unsafe int Count()
    {
      int rc_;
      rc_ = /* invoke */ Module.ON_wString_Array_Count(m_cptr);
      int rn_ = rc_;
      return rn_;
    }
    public virtual unsafe int Capacity()
    {
      int rc_;
      rc_ = /* invoke */ Module.ON_wString_Array_Capacity(m_cptr);
      int rn_ = rc_;
      return rn_;
    }
    public virtual unsafe uint SizeOfArray()
    {
      uint rc_;
      rc_ = /* invoke */ Module.ON_wString_Array_SizeOfArray(m_cptr);
      uint rn_ = rc_;
      return rn_;
    }
    public virtual unsafe string First()
    {
      // A null element pointer yields null; otherwise the characters are copied up to the
      // terminating zero.
      ON_wString* rc_ = /* invoke */ Module.ON_wString_Array_First(m_cptr);
      string rn_;
      if (null == rc_)
        rn_ = null;
      else
        rn_ = new string((char*) Module.ON_wString_DataPointer(rc_));
      return rn_;
    }
    public virtual unsafe string At(int index)
    {
      // index goes to the native call without a managed check; when that call returns null, the
      // method returns null rather than throwing.
      ON_wString* rc_ = /* invoke */ Module.ON_wString_Array_At(m_cptr, index);
      string rn_;
      if (null == rc_)
        rn_ = null;
      else
        rn_ = new string((char*) Module.ON_wString_DataPointer(rc_));
      return rn_;
    }
    public virtual unsafe string Last()
    {
      ON_wString* rc_ = /* invoke */ Module.ON_wString_Array_Last(m_cptr);
      string rn_;
      if (null == rc_)
        rn_ = null;
      else
        rn_ = new string((char*) Module.ON_wString_DataPointer(rc_));
      return rn_;
    }
    public virtual unsafe void Remove(int index)
    {
      if (null == m_ptr)
        throw new ConstException("ArrayOnwString", "Remove");
      /* invoke */ Module.ON_wString_Array_Remove(m_ptr, index);
    }
    /// <summary>
    /// Overload with no index; like the indexed Remove it needs the writable pointer.
    /// </summary>
    public unsafe void Remove()
    {
      if (null == m_ptr)
        throw new ConstException("ArrayOnwString", "Remove");
      /* invoke */ Module.ON_wString_Array_Remove(m_ptr);
    }
    public unsafe void Empty()
    {
      if (null == m_ptr)
        throw new ConstException("ArrayOnwString", "Empty");
      /* invoke */ Module.ON_wString_Array_Empty(m_ptr);
    }
    public unsafe void Reverse()
    {
      if (null == m_ptr)
        throw new ConstException("ArrayOnwString", "Reverse");
      /* invoke */ Module.ON_wString_Array_Reverse(m_ptr);
    }
    public unsafe void Swap(int index0, int index1)
    {
      if (null == m_ptr)
        throw new ConstException("ArrayOnwString", "Swap");
      /* invoke */ Module.ON_wString_Array_Swap(m_ptr, index0, index1);
    }
    public unsafe void Zero()
    {
      if (null == m_ptr)
        throw new ConstException("ArrayOnwString", "Zero");
      /* invoke */ Module.ON_wString_Array_Zero(m_ptr);
    }
    public unsafe void Reserve(int capacity)
    {
      if (null == m_ptr)
        throw new ConstException("ArrayOnwString", "Reserve");
      /* invoke */ Module.ON_wString_Array_Reserve(m_ptr, capacity);
    }
    public unsafe void Shrink()
    {
      if (null == m_ptr)
        throw new ConstException("ArrayOnwString", "Shrink");
      /* invoke */ Module.ON_wString_Array_Shrink(m_ptr);
    }
    public unsafe void Destroy()
    {
      if (null == m_ptr)
        throw new ConstException("ArrayOnwString", "Destroy");
      /* invoke */ Module.ON_wString_Array_Destroy(m_ptr);
    }
    public unsafe void SetCount(int count)
    {
      if (null == m_ptr)
        throw new ConstException("ArrayOnwString", "SetCount");
      /* invoke */ Module.ON_wString_Array_SetCount(m_ptr, count);
    }
    public unsafe void SetCapacity(int capacity)
    {
      if (null == m_ptr)
        throw new ConstException("ArrayOnwString", "SetCapacity");
      /* invoke */ Module.ON_wString_Array_SetCapacity(m_ptr, capacity);
    }
#endregion
  }
}
#pragma warning restore 1591
