/*
 * Wraps a native ON_2dVectorArray pointer so that each operation is forwarded to a Module
 * function. Access is split between two pointers. Read-style calls use m_cptr. Every method that
 * passes m_ptr first checks it and throws ConstException when it is null, so a wrapper built
 * without a writable pointer acts as a read-only view. Element accessors wrap the returned element
 * pointers in On2dVector objects, naming this array as their owner.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
  public partial class ArrayOn2dVector : BaseObject, IArrayOn2dVector, System.ICloneable
  {
    /// <summary>
    /// Writable pointer. When it is null, every method that would pass it to Module throws
    /// ConstException instead.
    /// </summary>
    internal unsafe ON_2dVectorArray* m_ptr = null;
    /// <summary>
    /// Read pointer, used by Count, Capacity, SizeOfArray, the Const accessors and Clone. Every
    /// constructor except the subclass one sets it.
    /// </summary>
    internal unsafe ON_2dVectorArray* m_cptr = null;
    /// <summary>
    /// True only when the three-argument constructor is given true, as Clone does.
    /// </summary>
    private protected bool m_handleDelete = false;
    /// <summary>
    /// Leaves both pointers null, so a derived class must call SetPointers first. Until then,
    /// writers throw and readers hand a null pointer to Module.
    /// </summary>
    private protected unsafe ArrayOn2dVector(ref SubClasser s) 
    {
      m_handleDelete = false;
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe ArrayOn2dVector(ON_2dVectorArray* arg)
    {
      m_handleDelete = false;
      m_cptr = arg;
      m_ptr = null;
    }
    internal unsafe ArrayOn2dVector(ON_2dVectorArray* ptr, BaseObject owner)
    {
      m_handleDelete = false;
      m_cptr = ptr;
      m_ptr = null;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// The only constructor that sets m_ptr, so only objects built here or through SetPointers
    /// accept writes. Both pointers hold the same address.
    /// </summary>
    internal unsafe ArrayOn2dVector(ON_2dVectorArray* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_handleDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    private protected unsafe void SetPointers(ON_2dVectorArray* cptr, ON_2dVectorArray* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    public unsafe void EmergencyDestroy()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "EmergencyDestroy");
      Module.hnn(m_ptr);
      return;
    }

    /// <summary>
    /// Reads through m_cptr, so a read-only view can be cloned as well. The copy is writable, has
    /// handleDelete set and has no owner. A null duplicate pointer makes Clone return null.
    /// </summary>
    public unsafe object Clone() {
      ON_2dVectorArray* ptr = Module.ArrayOn2dVector_Duplicate(m_cptr);
      return (ptr == null) ? null : new ArrayOn2dVector(ptr, true, null);
    }
    /// <summary>
    /// Count and Capacity narrow the Module result to int, and SizeOfArray casts it to uint. All
    /// three work on read-only views.
    /// </summary>
    public virtual unsafe int Count()
    {
      var count = Module.hno(m_cptr);
      int result = (int)count;
      return result;
    }
    public virtual unsafe int Capacity()
    {
      var capacity = Module.hnp(m_cptr);
      int result = (int)capacity;
      return result;
    }
    public virtual unsafe uint SizeOfArray()
    {
      var size = Module.hnq(m_cptr);
      uint result = (uint)size;
      return result;
    }
    /// <summary>
    /// Throws on a read-only view. Otherwise it wraps the element pointer as a writable On2dVector
    /// owned by this array, and a null pointer yields null.
    /// </summary>
    public unsafe On2dVector First()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "First");
      var vector = Module.hnr(m_ptr);
      var result = (vector == null) ? null : new On2dVector(vector, false, this);
      return result;
    }
    /// <summary>
    /// Read-only counterpart of First. It goes through m_cptr and uses the two-argument On2dVector
    /// constructor, so the result is a view too.
    /// </summary>
    public virtual unsafe IOn2dVector FirstConst()
    {
      var vector = Module.iry(m_cptr);
      var result = (vector == null) ? null : new On2dVector(vector, this);
      return result;
    }
    /// <summary>
    /// The index is passed to Module.hns as given, with no managed range check.
    /// </summary>
    public unsafe On2dVector At(int index)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "At");
      var vector = Module.hns(m_ptr, index);
      var result = (vector == null) ? null : new On2dVector(vector, false, this);
      return result;
    }
    public virtual unsafe IOn2dVector AtConst(int index)
    {
      var vector = Module.irz(m_cptr, index);
      var result = (vector == null) ? null : new On2dVector(vector, this);
      return result;
    }
    public unsafe On2dVector Last()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "Last");
      var vector = Module.hnt(m_ptr);
      var result = (vector == null) ? null : new On2dVector(vector, false, this);
      return result;
    }
    public virtual unsafe IOn2dVector LastConst()
    {
      var vector = Module.isa(m_cptr);
      var result = (vector == null) ? null : new On2dVector(vector, this);
      return result;
    }
    public unsafe On2dVector AppendNew()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "AppendNew");
      ON_2dVector* vector = Module.hnv(m_ptr);
      var result = new On2dVector(vector, false, this);
      return result;
    }
    /// <summary>
    /// The ConstException check comes before the cast. The argument must be a concrete On2dVector:
    /// another IOn2dVector throws InvalidCastException and null throws NullReferenceException. Only
    /// the argument's read pointer is used.
    /// </summary>
    public unsafe void Append(IOn2dVector arg0)
    {
      On2dVector arg0_cs = null;
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "Append");
      arg0_cs = (On2dVector)arg0;
      var arg0_ptrc = arg0_cs.m_cptr;
      Module.hnw(m_ptr, arg0_ptrc);
      return;
    }
    public unsafe void Insert(int index, IOn2dVector arg1)
    {
      On2dVector arg1_cs = null;
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "Insert");
      arg1_cs = (On2dVector)arg1;
      var arg1_ptrc = arg1_cs.m_cptr;
      Module.hnx(m_ptr, index, arg1_ptrc);
      return;
    }
    /// <summary>
    /// Remove through SetCapacity share one pattern: reject a read-only view with a ConstException
    /// that names the method, then forward m_ptr and any arguments unchanged.
    /// </summary>
    public unsafe void Remove()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "Remove");
      Module.hny(m_ptr);
      return;
    }
    public unsafe void Empty()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "Empty");
      Module.hnz(m_ptr);
      return;
    }
    public unsafe void Reverse()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "Reverse");
      Module.hoa(m_ptr);
      return;
    }
    public unsafe void Swap(int arg0, int arg1)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "Swap");
      Module.hob(m_ptr, arg0, arg1);
      return;
    }
    public unsafe void Zero()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "Zero");
      Module.hoc(m_ptr);
      return;
    }
    public unsafe void MemSet(byte arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "MemSet");
      Module.hod(m_ptr, arg0);
      return;
    }
    public unsafe void Reserve(int arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "Reserve");
      Module.hoe(m_ptr, arg0);
      return;
    }
    public unsafe void Shrink()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "Shrink");
      Module.hof(m_ptr);
      return;
    }
    public unsafe void Destroy()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "Destroy");
      Module.hog(m_ptr);
      return;
    }
    public unsafe void SetCount(int arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "SetCount");
      Module.hoh(m_ptr, arg0);
      return;
    }
    public unsafe void SetCapacity(int arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2dVector", "SetCapacity");
      Module.hoi(m_ptr, arg0);
      return;
    }
    /// <summary>
    /// Only suppresses finalization of this object. It calls no Module function, so it frees no
    /// native memory itself.
    /// </summary>
    public void __dtor() 
    {
      GC.SuppressFinalize(this);
    }
  }
}
