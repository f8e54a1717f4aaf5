/*
 * Exposes a native ON_2fVectorArray through a managed wrapper in which each method is forwarded to
 * a Module function. The wrapper keeps a read pointer, m_cptr, and a write pointer, m_ptr. Methods
 * that pass m_ptr throw ConstException when it is null, which makes wrappers built from the one-
 * or two-argument constructors read-only. Elements come back as On2fVector wrappers that record
 * this array as their owner, writable or read-only to match the accessor used.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
  public partial class ArrayOn2fVector : BaseObject, IArrayOn2fVector, System.ICloneable
  {
    /// <summary>
    /// Write pointer. If it is null, every method that uses it throws ConstException before any
    /// Module call.
    /// </summary>
    internal unsafe ON_2fVectorArray* m_ptr = null;
    /// <summary>
    /// Read pointer, set by every constructor except the subclass one. It is used by the counting
    /// calls, the Const accessors and Clone.
    /// </summary>
    internal unsafe ON_2fVectorArray* m_cptr = null;
    /// <summary>
    /// Set from the three-argument constructor's flag, which Clone passes as true. It stays false
    /// otherwise.
    /// </summary>
    private protected bool m_handleDelete = false;
    /// <summary>
    /// Both pointers stay null here, so a derived class has to supply them through SetPointers
    /// before any call.
    /// </summary>
    private protected unsafe ArrayOn2fVector(ref SubClasser s) 
    {
      m_handleDelete = false;
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe ArrayOn2fVector(ON_2fVectorArray* arg)
    {
      m_handleDelete = false;
      m_cptr = arg;
      m_ptr = null;
    }
    internal unsafe ArrayOn2fVector(ON_2fVectorArray* ptr, BaseObject owner)
    {
      m_handleDelete = false;
      m_cptr = ptr;
      m_ptr = null;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Sole constructor that fills m_ptr, so its objects accept mutating calls. m_cptr receives the
    /// same address.
    /// </summary>
    internal unsafe ArrayOn2fVector(ON_2fVectorArray* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_handleDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Lets a derived class give separate read and write pointers. A null ptr leaves the object
    /// read-only.
    /// </summary>
    private protected unsafe void SetPointers(ON_2fVectorArray* cptr, ON_2fVectorArray* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    public unsafe void EmergencyDestroy()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "EmergencyDestroy");
      Module.hpj(m_ptr);
      return;
    }

    /// <summary>
    /// Duplicates through m_cptr, so even a read-only view can be cloned. The result is writable,
    /// flagged handleDelete and unowned, or null when Module returns a null pointer.
    /// </summary>
    public unsafe object Clone() {
      ON_2fVectorArray* ptr = Module.ArrayOn2fVector_Duplicate(m_cptr);
      return (ptr == null) ? null : new ArrayOn2fVector(ptr, true, null);
    }
    /// <summary>
    /// Reads through m_cptr and narrows the result to int. Capacity does the same, while
    /// SizeOfArray casts to uint.
    /// </summary>
    public virtual unsafe int Count()
    {
      var count = Module.hpk(m_cptr);
      int result = (int)count;
      return result;
    }
    public virtual unsafe int Capacity()
    {
      var capacity = Module.hpl(m_cptr);
      int result = (int)capacity;
      return result;
    }
    public virtual unsafe uint SizeOfArray()
    {
      var size = Module.hpm(m_cptr);
      uint result = (uint)size;
      return result;
    }
    /// <summary>
    /// Requires the write pointer. The element comes back as a writable On2fVector owned by this
    /// array, or as null when Module.hpn returns null.
    /// </summary>
    public unsafe On2fVector First()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "First");
      var vector = Module.hpn(m_ptr);
      var result = (vector == null) ? null : new On2fVector(vector, false, this);
      return result;
    }
    /// <summary>
    /// Read-only version: it uses m_cptr and builds the element with the two-argument constructor,
    /// so the element cannot be written either.
    /// </summary>
    public virtual unsafe IOn2fVector FirstConst()
    {
      var vector = Module.ise(m_cptr);
      var result = (vector == null) ? null : new On2fVector(vector, this);
      return result;
    }
    public unsafe On2fVector At(int index)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "At");
      var vector = Module.hpo(m_ptr, index);
      var result = (vector == null) ? null : new On2fVector(vector, false, this);
      return result;
    }
    public virtual unsafe IOn2fVector AtConst(int index)
    {
      var vector = Module.isf(m_cptr, index);
      var result = (vector == null) ? null : new On2fVector(vector, this);
      return result;
    }
    public unsafe On2fVector Last()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "Last");
      var vector = Module.hpp(m_ptr);
      var result = (vector == null) ? null : new On2fVector(vector, false, this);
      return result;
    }
    public virtual unsafe IOn2fVector LastConst()
    {
      var vector = Module.isg(m_cptr);
      var result = (vector == null) ? null : new On2fVector(vector, this);
      return result;
    }
    public unsafe On2fVector AppendNew()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "AppendNew");
      ON_2fVector* vector = Module.hpr(m_ptr);
      var result = new On2fVector(vector, false, this);
      return result;
    }
    /// <summary>
    /// The read-only check precedes the cast to On2fVector. Any other IOn2fVector implementation
    /// throws InvalidCastException and null throws NullReferenceException. The argument's m_cptr is
    /// what gets passed.
    /// </summary>
    public unsafe void Append(IOn2fVector arg0)
    {
      On2fVector arg0_cs = null;
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "Append");
      arg0_cs = (On2fVector)arg0;
      var arg0_ptrc = arg0_cs.m_cptr;
      Module.hps(m_ptr, arg0_ptrc);
      return;
    }
    /// <summary>
    /// Same argument rules as Append. The index reaches Module.hpt unchecked.
    /// </summary>
    public unsafe void Insert(int index, IOn2fVector arg1)
    {
      On2fVector arg1_cs = null;
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "Insert");
      arg1_cs = (On2fVector)arg1;
      var arg1_ptrc = arg1_cs.m_cptr;
      Module.hpt(m_ptr, index, arg1_ptrc);
      return;
    }
    /// <summary>
    /// This method and the rest up to SetCapacity each throw ConstException naming themselves on a
    /// read-only view, then pass m_ptr and their arguments straight to Module.
    /// </summary>
    public unsafe void Remove()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "Remove");
      Module.hpu(m_ptr);
      return;
    }
    public unsafe void Empty()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "Empty");
      Module.hpv(m_ptr);
      return;
    }
    public unsafe void Reverse()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "Reverse");
      Module.hpw(m_ptr);
      return;
    }
    public unsafe void Swap(int arg0, int arg1)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "Swap");
      Module.hpx(m_ptr, arg0, arg1);
      return;
    }
    public unsafe void Zero()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "Zero");
      Module.hpy(m_ptr);
      return;
    }
    public unsafe void MemSet(byte arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "MemSet");
      Module.hpz(m_ptr, arg0);
      return;
    }
    public unsafe void Reserve(int arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "Reserve");
      Module.hqa(m_ptr, arg0);
      return;
    }
    public unsafe void Shrink()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "Shrink");
      Module.hqb(m_ptr);
      return;
    }
    public unsafe void Destroy()
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "Destroy");
      Module.hqc(m_ptr);
      return;
    }
    public unsafe void SetCount(int arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "SetCount");
      Module.hqd(m_ptr, arg0);
      return;
    }
    public unsafe void SetCapacity(int arg0)
    {
      if( m_ptr == null) throw new ConstException("ArrayOn2fVector", "SetCapacity");
      Module.hqe(m_ptr, arg0);
      return;
    }
    /// <summary>
    /// Suppresses finalization and nothing more. No Module call is made, so no native memory is
    /// released here.
    /// </summary>
    public void __dtor() 
    {
      GC.SuppressFinalize(this);
    }
  }
}
