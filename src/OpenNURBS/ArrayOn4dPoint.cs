/*
 * Wraps a pointer to a native ON_4dPointArray, forwarding each operation to a Module function.
 * Reads and Clone go through m_cptr. Every method that needs m_ptr throws ConstException when it
 * is null, so the one- and two-argument constructors produce read-only views. Returned elements
 * are On4dPoint wrappers that take this array as owner, writable from First, At, Last and
 * AppendNew and read-only from the Const accessors.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
  public partial class ArrayOn4dPoint : BaseObject, IArrayOn4dPoint, System.ICloneable
  {
    /// <summary>
    /// Write pointer. A null value turns every method that passes it into a ConstException.
    /// </summary>
    internal unsafe ON_4dPointArray* m_ptr = null;
    /// <summary>
    /// Read pointer, set by all constructors but the subclass one. Clone and the read calls use it.
    /// </summary>
    internal unsafe ON_4dPointArray* m_cptr = null;
    /// <summary>
    /// True only through the three-argument constructor, which Clone calls with true.
    /// </summary>
    private protected bool m_handleDelete = false;
    /// <summary>
    /// Starts with both pointers null. A derived class must call SetPointers before the wrapper
    /// does anything useful.
    /// </summary>
    private protected unsafe ArrayOn4dPoint(ref SubClasser s) 
    {
      m_handleDelete = false;
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe ArrayOn4dPoint(ON_4dPointArray* arg)
    {
      m_handleDelete = false;
      m_cptr = arg;
      m_ptr = null;
    }
    internal unsafe ArrayOn4dPoint(ON_4dPointArray* ptr, BaseObject owner)
    {
      m_handleDelete = false;
      m_cptr = ptr;
      m_ptr = null;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Only this constructor sets m_ptr, to the same address as m_cptr, making the object writable.
    /// </summary>
    internal unsafe ArrayOn4dPoint(ON_4dPointArray* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_handleDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// A derived class can set the two pointers separately. A null ptr gives a read-only object.
    /// </summary>
    private protected unsafe void SetPointers(ON_4dPointArray* cptr, ON_4dPointArray* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    public unsafe void EmergencyDestroy()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "EmergencyDestroy");
      Module.hvn(m_ptr);
      return;
    }

    /// <summary>
    /// Duplicates via m_cptr, so read-only views can be copied too. The copy is writable, has
    /// handleDelete set and has no owner. A null duplicate pointer makes Clone return null.
    /// </summary>
    public unsafe object Clone() {
      ON_4dPointArray* ptr = Module.ArrayOn4dPoint_Duplicate(m_cptr);
      return (ptr == null) ? null : new ArrayOn4dPoint(ptr, true, null);
    }
    /// <summary>
    /// Works on read-only views and narrows the Module result to int, as Capacity does. SizeOfArray
    /// casts to uint instead.
    /// </summary>
    public virtual unsafe int Count()
    {
      var count = Module.hvo(m_cptr);
      int result = (int)count;
      return result;
    }
    public virtual unsafe int Capacity()
    {
      var capacity = Module.hvp(m_cptr);
      int result = (int)capacity;
      return result;
    }
    public virtual unsafe uint SizeOfArray()
    {
      var size = Module.hvq(m_cptr);
      uint result = (uint)size;
      return result;
    }
    public unsafe On4dPoint First()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "First");
      var point = Module.hvr(m_ptr);
      var result = (point == null) ? null : new On4dPoint(point, false, this);
      return result;
    }
    public virtual unsafe IOn4dPoint FirstConst()
    {
      var point = Module.ita(m_cptr);
      var result = (point == null) ? null : new On4dPoint(point, this);
      return result;
    }
    /// <summary>
    /// Needs the write pointer. The index goes to Module.hvs unchecked, and a null element pointer
    /// gives null.
    /// </summary>
    public unsafe On4dPoint At(int index)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "At");
      var point = Module.hvs(m_ptr, index);
      var result = (point == null) ? null : new On4dPoint(point, false, this);
      return result;
    }
    /// <summary>
    /// Const form of At: it goes through m_cptr and wraps the element as a read-only On4dPoint.
    /// </summary>
    public virtual unsafe IOn4dPoint AtConst(int index)
    {
      var point = Module.itb(m_cptr, index);
      var result = (point == null) ? null : new On4dPoint(point, this);
      return result;
    }
    public unsafe On4dPoint Last()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "Last");
      var point = Module.hvt(m_ptr);
      var result = (point == null) ? null : new On4dPoint(point, false, this);
      return result;
    }
    public virtual unsafe IOn4dPoint LastConst()
    {
      var point = Module.itc(m_cptr);
      var result = (point == null) ? null : new On4dPoint(point, this);
      return result;
    }
    public unsafe On4dPoint AppendNew()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "AppendNew");
      var point = Module.hvu(m_ptr);
      var result = new On4dPoint(point, false, this);
      return result;
    }
    /// <summary>
    /// A read-only array throws ConstException before the cast is tried. The argument must be an
    /// On4dPoint, or the cast throws (NullReferenceException for null). Only its read pointer is
    /// passed.
    /// </summary>
    public unsafe void Append(IOn4dPoint arg0)
    {
      On4dPoint arg0_cs = null;
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "Append");
      arg0_cs = (On4dPoint)arg0;
      var arg0_ptrc = arg0_cs.m_cptr;
      Module.hvv(m_ptr, arg0_ptrc);
      return;
    }
    public unsafe void Insert(int index, IOn4dPoint arg1)
    {
      On4dPoint arg1_cs = null;
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "Insert");
      arg1_cs = (On4dPoint)arg1;
      var arg1_ptrc = arg1_cs.m_cptr;
      Module.hvw(m_ptr, index, arg1_ptrc);
      return;
    }
    /// <summary>
    /// Remove through SetCapacity all reject read-only views with a ConstException naming the
    /// method, then forward m_ptr and any arguments without checks.
    /// </summary>
    public unsafe void Remove()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "Remove");
      Module.hvx(m_ptr);
      return;
    }
    public unsafe void Empty()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "Empty");
      Module.hvy(m_ptr);
      return;
    }
    public unsafe void Reverse()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "Reverse");
      Module.hvz(m_ptr);
      return;
    }
    /// <summary>
    /// Both indices reach Module.hwa exactly as given.
    /// </summary>
    public unsafe void Swap(int arg0, int arg1)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "Swap");
      Module.hwa(m_ptr, arg0, arg1);
      return;
    }
    public unsafe void Zero()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "Zero");
      Module.hwb(m_ptr);
      return;
    }
    public unsafe void MemSet(byte arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "MemSet");
      Module.hwc(m_ptr, arg0);
      return;
    }
    public unsafe void Reserve(int arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "Reserve");
      Module.hwd(m_ptr, arg0);
      return;
    }
    public unsafe void Shrink()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "Shrink");
      Module.hwe(m_ptr);
      return;
    }
    public unsafe void Destroy()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "Destroy");
      Module.hwf(m_ptr);
      return;
    }
    public unsafe void SetCount(int arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "SetCount");
      Module.hwg(m_ptr, arg0);
      return;
    }
    public unsafe void SetCapacity(int arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn4dPoint", "SetCapacity");
      Module.hwh(m_ptr, arg0);
      return;
    }
    /// <summary>
    /// Only suppresses finalization. It calls no Module function, so it does not free native
    /// memory.
    /// </summary>
    public void __dtor() 
    {
      GC.SuppressFinalize(this);
    }
  }
}
