/*
 * Provides a managed wrapper over a native ON_4fPointArray pointer, in which each method delegates
 * to a Module function. m_cptr serves reads and Clone. m_ptr serves the remaining calls, which
 * throw ConstException when it is null, so only wrappers given a write pointer can modify the
 * array or hand out writable elements. Elements are returned as On4fPoint wrappers that carry this
 * array as owner.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
  public partial class ArrayOn4fPoint : BaseObject, IArrayOn4fPoint, System.ICloneable
  {
    /// <summary>
    /// Write pointer. When it is null, each method that would pass it throws ConstException
    /// instead.
    /// </summary>
    internal unsafe ON_4fPointArray* m_ptr = null;
    /// <summary>
    /// Read pointer, assigned by every constructor except the subclass one and used by the count
    /// calls, the Const accessors and Clone.
    /// </summary>
    internal unsafe ON_4fPointArray* m_cptr = null;
    /// <summary>
    /// Holds the three-argument constructor's flag, which is true for clones and false elsewhere.
    /// </summary>
    private protected bool m_handleDelete = false;
    /// <summary>
    /// Both pointers stay null until a derived class calls SetPointers.
    /// </summary>
    private protected unsafe ArrayOn4fPoint(ref SubClasser s) 
    {
      m_handleDelete = false;
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe ArrayOn4fPoint(ON_4fPointArray* arg)
    {
      m_handleDelete = false;
      m_cptr = arg;
      m_ptr = null;
    }
    internal unsafe ArrayOn4fPoint(ON_4fPointArray* ptr, BaseObject owner)
    {
      m_handleDelete = false;
      m_cptr = ptr;
      m_ptr = null;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// The one constructor that sets m_ptr, giving it the same address as m_cptr, so its objects
    /// are writable.
    /// </summary>
    internal unsafe ArrayOn4fPoint(ON_4fPointArray* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_handleDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Allows separate read and write pointers. A null ptr leaves the object read-only.
    /// </summary>
    private protected unsafe void SetPointers(ON_4fPointArray* cptr, ON_4fPointArray* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    public unsafe void EmergencyDestroy()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "EmergencyDestroy");
      Module.hwk(m_ptr);
      return;
    }

    /// <summary>
    /// Uses m_cptr, so a read-only view can be cloned. The clone is writable, unowned and flagged
    /// handleDelete. A null duplicate pointer becomes a null result.
    /// </summary>
    public unsafe object Clone() {
      ON_4fPointArray* ptr = Module.ArrayOn4fPoint_Duplicate(m_cptr);
      return (ptr == null) ? null : new ArrayOn4fPoint(ptr, true, null);
    }
    /// <summary>
    /// Usable on read-only views. The result is narrowed to int, as in Capacity, while SizeOfArray
    /// casts to uint.
    /// </summary>
    public virtual unsafe int Count()
    {
      var count = Module.hwl(m_cptr);
      int result = (int)count;
      return result;
    }
    public virtual unsafe int Capacity()
    {
      var capacity = Module.hwm(m_cptr);
      int result = (int)capacity;
      return result;
    }
    public virtual unsafe uint SizeOfArray()
    {
      var size = Module.hwn(m_cptr);
      uint result = (uint)size;
      return result;
    }
    public unsafe On4fPoint First()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "First");
      var point = Module.hwo(m_ptr);
      var result = (point == null) ? null : new On4fPoint(point, false, this);
      return result;
    }
    public virtual unsafe IOn4fPoint FirstConst()
    {
      var point = Module.itd(m_cptr);
      var result = (point == null) ? null : new On4fPoint(point, this);
      return result;
    }
    public unsafe On4fPoint At(int index)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "At");
      var point = Module.hwp(m_ptr, index);
      var result = (point == null) ? null : new On4fPoint(point, false, this);
      return result;
    }
    public virtual unsafe IOn4fPoint AtConst(int index)
    {
      var point = Module.ite(m_cptr, index);
      var result = (point == null) ? null : new On4fPoint(point, this);
      return result;
    }
    /// <summary>
    /// Requires the write pointer. It wraps the element as a writable On4fPoint owned by this
    /// array, or returns null when Module.hwq returns null.
    /// </summary>
    public unsafe On4fPoint Last()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "Last");
      var point = Module.hwq(m_ptr);
      var result = (point == null) ? null : new On4fPoint(point, false, this);
      return result;
    }
    /// <summary>
    /// Read-only counterpart of Last, through m_cptr, with a read-only On4fPoint result.
    /// </summary>
    public virtual unsafe IOn4fPoint LastConst()
    {
      var point = Module.itf(m_cptr);
      var result = (point == null) ? null : new On4fPoint(point, this);
      return result;
    }
    public unsafe On4fPoint AppendNew()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "AppendNew");
      var point = Module.hwr(m_ptr);
      var result = new On4fPoint(point, false, this);
      return result;
    }
    public unsafe void Append(IOn4fPoint arg0)
    {
      On4fPoint arg0_cs = null;
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "Append");
      arg0_cs = (On4fPoint)arg0;
      var arg0_ptrc = arg0_cs.m_cptr;
      Module.hws(m_ptr, arg0_ptrc);
      return;
    }
    /// <summary>
    /// The ConstException check runs before the cast. The argument must be a concrete On4fPoint, or
    /// the cast throws (NullReferenceException for null). Its m_cptr and the unchecked index go to
    /// Module.hwt.
    /// </summary>
    public unsafe void Insert(int index, IOn4fPoint arg1)
    {
      On4fPoint arg1_cs = null;
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "Insert");
      arg1_cs = (On4fPoint)arg1;
      var arg1_ptrc = arg1_cs.m_cptr;
      Module.hwt(m_ptr, index, arg1_ptrc);
      return;
    }
    /// <summary>
    /// Each method from here to SetCapacity rejects a read-only view with a ConstException naming
    /// itself, then passes m_ptr and its arguments on unchanged.
    /// </summary>
    public unsafe void Remove()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "Remove");
      Module.hwu(m_ptr);
      return;
    }
    public unsafe void Empty()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "Empty");
      Module.hwv(m_ptr);
      return;
    }
    public unsafe void Reverse()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "Reverse");
      Module.hww(m_ptr);
      return;
    }
    public unsafe void Swap(int arg0, int arg1)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "Swap");
      Module.hwx(m_ptr, arg0, arg1);
      return;
    }
    public unsafe void Zero()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "Zero");
      Module.hwy(m_ptr);
      return;
    }
    public unsafe void MemSet(byte arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "MemSet");
      Module.hwz(m_ptr, arg0);
      return;
    }
    public unsafe void Reserve(int arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "Reserve");
      Module.hxa(m_ptr, arg0);
      return;
    }
    public unsafe void Shrink()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "Shrink");
      Module.hxb(m_ptr);
      return;
    }
    public unsafe void Destroy()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "Destroy");
      Module.hxc(m_ptr);
      return;
    }
    /// <summary>
    /// The count is forwarded without any managed range check.
    /// </summary>
    public unsafe void SetCount(int arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "SetCount");
      Module.hxd(m_ptr, arg0);
      return;
    }
    public unsafe void SetCapacity(int arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4fPoint", "SetCapacity");
      Module.hxe(m_ptr, arg0);
      return;
    }
    /// <summary>
    /// Suppresses finalization only. No native memory is released by this method.
    /// </summary>
    public void __dtor() 
    {
      GC.SuppressFinalize(this);
    }
  }
}
