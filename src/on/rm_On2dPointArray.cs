using System;

using MIROZO.OpenNURBS;


#pragma warning disable 1591

namespace MIROZO.OpenNURBS {
  /// <summary>
  /// ON_2dPointArray
  /// </summary>
  public partial class ArrayOn2dPoint : BaseObject, IArrayOn2dPoint, System.ICloneable {
    /// <summary>
    /// Writable pointer. Null marks this wrapper as read-only, and every mutating member then
    /// throws ConstException before any native call.
    /// </summary>
    internal unsafe ON_2dPointArray* m_ptr;
    /// <summary>
    /// Read pointer used by Count, Capacity, SizeOfArray, the *Const accessors and Clone. It is set
    /// whenever m_ptr is, so reads work on writable and read-only wrappers alike.
    /// </summary>
    internal unsafe ON_2dPointArray* m_cptr;
    /// <summary>
    /// Only the four-argument constructor sets this to a caller's value. Clone passes true.
    /// </summary>
    private protected bool m_handleDelete;
    /// <summary>
    /// Subclass path: both pointers stay null until SetPointers runs, so any call made before then
    /// passes null to the native side.
    /// </summary>
    private protected unsafe ArrayOn2dPoint(ref SubClasser s)
      : base(ref s) {
      m_handleDelete = false;
      this.m_ptr = null;
      this.m_cptr = null;
    }
    /// <summary>
    /// Read-only view with no owner reference. Every mutator on it throws ConstException.
    /// </summary>
    internal unsafe ArrayOn2dPoint(ON_2dPointArray* arg)
      : base()
    {
      m_handleDelete = false;
      this.m_cptr = arg;
      this.m_ptr = null;
    }
    /// <summary>
    /// Read-only view that holds owner through SetOwnerReference.
    /// </summary>
    internal unsafe ArrayOn2dPoint(ON_2dPointArray* ptr, BaseObject owner)
         : base()
    {
      m_handleDelete = false;
      this.m_cptr = ptr;
      this.m_ptr = null;
      this.SetOwnerReference(owner);
    }
    /// <summary>
    /// The only constructor here that sets m_ptr, so it is the only way to get a writable wrapper.
    /// Both pointers address the same array.
    /// </summary>
    internal unsafe ArrayOn2dPoint(ON_2dPointArray* ptr, bool handleDelete, BaseObject owner)
         : base()
    {
      this.m_handleDelete = handleDelete;
      this.m_ptr = ptr;
      this.m_cptr = ptr;
      this.SetOwnerReference(owner);
    }
    /// <summary>
    /// Argument order is (read, write). Passing null for ptr leaves the subclass read-only.
    /// </summary>
    private protected unsafe void SetPointers(ON_2dPointArray* cptr, ON_2dPointArray* ptr) {
      this.m_cptr = cptr;
      this.m_ptr = ptr;
    }

    public unsafe void EmergencyDestroy() {
      if (m_ptr == null) {
         throw new ConstException("ArrayOn2dPoint", "EmergencyDestroy");
      }
      Module.hmp(m_ptr);
    }

    /// <summary>
    /// Duplicates through the read pointer, so read-only wrappers can be cloned too. The copy is
    /// writable, has handleDelete true and no owner. Returns null when duplication yields null.
    /// </summary>
    public unsafe object Clone() {
      ON_2dPointArray* ptr = Module.ArrayOn2dPoint_Duplicate(m_cptr);
      return (ptr == null) ? null : new ArrayOn2dPoint(ptr, true, null);
    }

    /// <summary>
    /// Dimension of array
    /// </summary>
    ///<returns></returns>
    public virtual unsafe int Count() {
      int rc = Module.hmq(m_cptr);
      int rc_out = rc;
      return rc_out;
    }
    
    /// <summary>
    /// returns the maximum number of items that can be held in the
    /// array without requiring a reallocation.
    /// </summary>
    ///<returns></returns>
    public virtual unsafe int Capacity() {
      int rc = Module.hmr(m_cptr);
      int rc_out = rc;
      return rc_out;
    }

    /// <summary>
    /// sizeof(*this) + sizeof each item
    /// </summary>
    ///<returns></returns>
    public virtual unsafe uint SizeOfArray() {
      uint rc = Module.hms(m_cptr);
      uint rc_out = rc;
      return rc_out;
    }

    /// <summary>
    /// Writable counterpart of FirstConst. The point wrapper gets handleDelete false and this array
    /// as owner. Returns null when the native call yields null.
    /// </summary>
    public unsafe On2dPoint First() {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "First");
      }
      ON_2dPoint* rc = Module.hmt(m_ptr);
      On2dPoint rc_out = rc==null ? null : new On2dPoint(rc, false, this);
      return rc_out;
    }
    
    /// <summary>
    /// The first element of the array
    /// </summary>
    ///<returns></returns>
    public virtual unsafe IOn2dPoint FirstConst() {
      ON_2dPoint* rc = Module.irv(m_cptr);
      On2dPoint rc_out = rc==null ? null : new On2dPoint(rc, this);
      return rc_out;
    }
    
    /// <summary>
    /// index goes to the native call unchecked. AtConst documents the valid range.
    /// </summary>
    public unsafe On2dPoint At(int index) {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "At");
      }
      ON_2dPoint* rc = Module.hmu(m_ptr, index);
      On2dPoint rc_out = rc==null ? null : new On2dPoint(rc, false, this);
      return rc_out;
    }
    
    /// <summary>
    /// The item at a given position in the array.
    /// </summary>
    ///<param name="index">0 &lt;= i &lt; Count()</param>
    ///<returns></returns>
    public virtual unsafe IOn2dPoint AtConst(int index) {
      ON_2dPoint* rc = Module.irw(m_cptr, index);
      On2dPoint rc_out = rc==null ? null : new On2dPoint(rc, this);
      return rc_out;
    }
    
    public unsafe On2dPoint Last() {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "Last");
      }
      ON_2dPoint* rc = Module.hmv(m_ptr);
      On2dPoint rc_out = rc==null ? null : new On2dPoint(rc, false, this);
      return rc_out;
    }
    
    /// <summary>
    /// The last element of the array
    /// </summary>
    ///<returns></returns>
    public virtual unsafe IOn2dPoint LastConst() {
      ON_2dPoint* rc = Module.irx(m_cptr);
      On2dPoint rc_out = rc==null ? null : new On2dPoint(rc, this);
      return rc_out;
    }
    
    /// <summary>
    /// Call Append() to add an element to the end of the array
    /// while ignoring the return value.
    /// </summary>
    public unsafe On2dPoint AppendNew() {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "AppendNew");
      }
      ON_2dPoint* a = Module.hmx(m_ptr);
      On2dPoint rc_out = new On2dPoint(a, false, this);
      return rc_out;
    }
    
    /// <summary>
    /// Add item to the end of the array.
    /// </summary>
    ///<param name="x">Item to add</param>
    public unsafe void Append(IOn2dPoint arg0) {
      On2dPoint aarg0 = null;
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "Append");
      }
      aarg0 = (On2dPoint)arg0;
      ON_2dPoint* a = aarg0.m_cptr;
      Module.hmy(m_ptr, a);
    }
    
    /// <summary>
    /// Inserts a copy of the item at the specified position.
    /// </summary>
    ///<param name="index">0 &lt;= i &lt; Count()</param>
    ///<param name="x">item to insert.</param>
    public unsafe void Insert(int index, IOn2dPoint arg1) {
      On2dPoint aarg1 = null;
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "Insert");
      }
      aarg1 = (On2dPoint)arg1;
      ON_2dPoint* a = aarg1.m_cptr;
      Module.hmz(m_ptr, index, a);
    }
    
    /// <summary>
    /// Removes one element from the end of the array.
    /// </summary>
    public unsafe void Remove() {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "Remove");
      }
      Module.hna(m_ptr);
    }
    
    /// <summary>
    /// Empty the array
    /// </summary>
    public unsafe void Empty() {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "Empty");
      }
      Module.hnb(m_ptr);
    }
    
    /// <summary>
    /// Reverse the order of the items in the array.
    /// </summary>
    public unsafe void Reverse() {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "Reverse");
      }
      Module.hnc(m_ptr);
    }
    
    /// <summary>
    /// Swap the locations of two items in the array.
    /// </summary>
    ///<param name="a">0 &lt;= i &lt; a.Count()</param>
    ///<param name="b">0 &lt;= i &lt; a.Count()</param>
    public unsafe void Swap(int arg0, int arg1) {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "Swap");
      }
      Module.hnd(m_ptr, arg0, arg1);
    }
    
    /// <summary>
    /// Fill array with zeros
    /// </summary>
    public unsafe void Zero() {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "Zero");
      }
      Module.hne(m_ptr);
    }
    
    /// <summary>
    /// Fill array with value
    /// </summary>
    ///<param name="value">byteValue</param>
    public unsafe void MemSet(byte arg0) {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "MemSet");
      }
      Module.hnf(m_ptr, arg0);
    }
    
    /// <summary>
    /// Dimension sufficient to hold items. Does not initialize the new items.
    /// </summary>
    ///<param name="c">newCapacity</param>
    public unsafe void Reserve(int arg0) {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "Reserve");
      }
      Module.hng(m_ptr, arg0);
    }
    
    /// <summary>
    /// Shrink the capacity to match the dimension. Reallocates array if necessary.
    /// </summary>
    public unsafe void Shrink() {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "Shrink");
      }
      Module.hnh(m_ptr);
    }
    
    /// <summary>
    /// Free all memory associated with the array.
    /// </summary>
    public unsafe void Destroy() {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "Destroy");
      }
      Module.hni(m_ptr);
    }
    
    /// <summary>
    /// Increase or decrease the dimension of the array to exactly match count.
    /// </summary>
    ///<param name="c">newCount</param>
    public unsafe void SetCount(int arg0) {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "SetCount");
      }
      Module.hnj(m_ptr, arg0);
    }
    
    public unsafe void SetCapacity(int arg0) {
      if (m_ptr == null) {
        throw new ConstException("ArrayOn2dPoint", "SetCapacity");
      }
      Module.hnk(m_ptr, arg0);
    }
    
    /// <summary>
    /// Only removes this object from finalization. No native call is made here, whatever
    /// m_handleDelete holds.
    /// </summary>
    public void __dtor() {
    System.GC.SuppressFinalize(this);
    }
	}
}

#pragma warning restore 1591
