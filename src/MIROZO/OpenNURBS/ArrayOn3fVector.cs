/*
 * Wraps a native array of single-precision 3-D vectors, reading through m_cptr and changing it
 * through m_ptr, which is null for read-only views. Each method that needs write access checks
 * m_ptr first and throws ConstException when it is null. Accessors hand out On3fVector wrappers
 * over the array's own element storage, with this array recorded as owner. Clone makes an
 * independent native copy that owns its memory. __dtor releases the native array only when this
 * wrapper owns it, then detaches both pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS {
public class ArrayOn3fVector : BaseObject, System.ICloneable, IArrayOn3fVector {
  /// <summary>
  /// Write pointer; null for read-only views and for wrappers detached by __dtor.
  /// </summary>
  internal unsafe ON_3fVectorArray* m_ptr;
  /// <summary>
  /// Read pointer shared by the count, size, Clone and Const accessor calls.
  /// </summary>
  internal unsafe ON_3fVectorArray* m_cptr;
  /// <summary>
  /// Used by subclasses after the SubClasser constructor to attach the native array; a null ptr
  /// yields a read-only wrapper.
  /// </summary>
  unsafe private protected void SetPointers(ON_3fVectorArray* cptr, ON_3fVectorArray* ptr) {
    m_cptr = cptr;
    m_ptr = ptr;
  }
  /// <summary>
  /// Decides in __dtor whether the native array is deleted; set only by the handleDelete
  /// constructor.
  /// </summary>
  private protected bool m_bDoDelete = false;
  /// <summary>
  /// Leaves both pointers null for a subclass to fill in through SetPointers.
  /// </summary>
  unsafe private protected ArrayOn3fVector(ref SubClasser s) {
    m_ptr = null;
    m_cptr = null;
  }
  unsafe internal ArrayOn3fVector(ON_3fVectorArray* arg) {
    m_cptr = arg;
    m_ptr = null;
  }
  /// <summary>
  /// View of an array belonging to owner; without m_ptr, all mutating calls throw.
  /// </summary>
  unsafe internal ArrayOn3fVector(ON_3fVectorArray* ptr, BaseObject owner) {
    m_cptr = ptr;
    m_ptr = null;
    SetOwnerReference(owner);
  }
  /// <summary>
  /// Writable wrapper: both pointers refer to ptr, and handleDelete says whether __dtor frees it.
  /// </summary>
  unsafe internal ArrayOn3fVector(ON_3fVectorArray* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) {
    m_bDoDelete = handleDelete;
    m_ptr = ptr;
    m_cptr = ptr;
    SetOwnerReference(owner);
  }
  public unsafe void EmergencyDestroy() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "EmergencyDestroy");
    Module.huq(m_ptr);
  }

  /// <summary>
  /// Reads through m_cptr, so even a view can be cloned; the clone owns its copy (handleDelete
  /// true, no owner), and null is returned if duplication fails.
  /// </summary>
  public unsafe object Clone() {
    ON_3fVectorArray* ptr = Module.ArrayOn3fVector_Duplicate(m_cptr);
    return (ptr == null) ? null : new ArrayOn3fVector(ptr, true, null);
  }
  public virtual unsafe int Count() {
    int ret = Module.hur(m_cptr);
    return ret;
  }
  public virtual unsafe int Capacity() {
    int ret = Module.hus(m_cptr);
    return ret;
  }
  public virtual unsafe uint SizeOfArray() {
    uint ret = Module.hut(m_cptr);
    return ret;
  }
  /// <summary>
  /// The result points into the array's storage, so writes through it change the array; it never
  /// deletes that storage.
  /// </summary>
  public unsafe On3fVector First() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "First");
    ON_3fVector* retPtr = Module.huu(m_ptr);
    On3fVector ret;
    if ( retPtr == null ) ret = null; else ret = new On3fVector(retPtr, false, this);
    return ret;
  }
  /// <summary>
  /// Uses m_cptr and the read-only On3fVector constructor, so it works on views.
  /// </summary>
  public virtual unsafe IOn3fVector FirstConst() {
    ON_3fVector* retPtr = Module.isx(m_cptr);
    On3fVector ret;
    if ( retPtr == null ) ret = null; else ret = new On3fVector(retPtr, this);
    return ret;
  }
  public unsafe On3fVector At(int index) {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "At");
    ON_3fVector* retPtr = Module.huv(m_ptr, index);
    On3fVector ret;
    if ( retPtr == null ) ret = null; else ret = new On3fVector(retPtr, false, this);
    return ret;
  }
  public virtual unsafe IOn3fVector AtConst(int index) {
    ON_3fVector* retPtr = Module.isy(m_cptr, index);
    On3fVector ret;
    if ( retPtr == null ) ret = null; else ret = new On3fVector(retPtr, this);
    return ret;
  }
  public unsafe On3fVector Last() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "Last");
    ON_3fVector* retPtr = Module.huw(m_ptr);
    On3fVector ret;
    if ( retPtr == null ) ret = null; else ret = new On3fVector(retPtr, false, this);
    return ret;
  }
  public virtual unsafe IOn3fVector LastConst() {
    ON_3fVector* retPtr = Module.isz(m_cptr);
    On3fVector ret;
    if ( retPtr == null ) ret = null; else ret = new On3fVector(retPtr, this);
    return ret;
  }
  /// <summary>
  /// Wraps the newly added element as writable, with this array as owner.
  /// </summary>
  public unsafe On3fVector AppendNew() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "AppendNew");
    ON_3fVector* retPtr = Module.hux(m_ptr);
    On3fVector ret = new On3fVector(retPtr, false, this);
    return ret;
    }
  /// <summary>
  /// The write check comes first, then the argument is cast to On3fVector and its m_cptr is read,
  /// so null or foreign implementations fail there.
  /// </summary>
  public unsafe void Append(IOn3fVector arg0) {
    On3fVector m_b_arg0 = null;
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "Append");
    m_b_arg0 = (On3fVector)arg0;
    ON_3fVector* arg0Ptr = m_b_arg0.m_cptr;
    Module.huy(m_ptr, arg0Ptr);
  }
  /// <summary>
  /// Same argument rules as Append; index is passed to native code without a check here.
  /// </summary>
  public unsafe void Insert(int index, IOn3fVector arg1) {
    On3fVector m_b_arg1 = null;
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "Insert");
    m_b_arg1 = (On3fVector)arg1;
    ON_3fVector* arg1Ptr = m_b_arg1.m_cptr;
    Module.huz(m_ptr, index, arg1Ptr);
  }
  public unsafe void Remove() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "Remove");
    Module.hva(m_ptr);
  }
  public unsafe void Empty() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "Empty");
    Module.hvb(m_ptr);
  }
  public unsafe void Reverse() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "Reverse");
    Module.hvc(m_ptr);
  }
  public unsafe void Swap(int arg0, int arg1) {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "Swap");
    Module.hvd(m_ptr, arg0, arg1);
  }
  public unsafe void Zero() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "Zero");
    Module.hve(m_ptr);
  }
  public unsafe void MemSet(byte arg0) {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "MemSet");
    Module.hvf(m_ptr, arg0);
  }
  public unsafe void Reserve(int arg0) {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "Reserve");
    Module.hvg(m_ptr, arg0);
  }
  public unsafe void Shrink() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "Shrink");
    Module.hvh(m_ptr);
  }
  public unsafe void Destroy() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "Destroy");
    Module.hvi(m_ptr);
  }
  public unsafe void SetCount(int arg0) {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "SetCount");
    Module.hvj(m_ptr, arg0);
  }
  public unsafe void SetCapacity(int arg0) {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3fVector", "SetCapacity");
    Module.hvk(m_ptr, arg0);
  }
  /// <summary>
  /// Suppresses finalization, then deletes the native array only when m_ptr is set and this wrapper
  /// was built with handleDelete true. Both pointers are then cleared, so any later mutating call
  /// throws ConstException. For example, a Clone result is deleted, while an owner-held view only
  /// loses its pointers.
  /// </summary>
  public unsafe void __dtor() {
    GC.SuppressFinalize(this);
    if ( m_ptr != null && m_bDoDelete ) Module.ArrayOn3fVector_Delete(m_ptr);
    m_ptr = null;
    m_cptr = null;
  }
}
}
