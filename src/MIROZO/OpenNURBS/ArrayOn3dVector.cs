/*
 * Wraps a native array of double-precision 3-D vectors in a managed class that holds two pointers
 * to the same native object: m_cptr for reads and m_ptr for changes. The constructor used decides
 * which pointers are set. When m_ptr is null the wrapper is a read-only view, and each method that
 * needs write access throws ConstException before calling native code. Element accessors return
 * On3dVector wrappers that point into the array's storage and name this array as owner. The Const
 * variants go through m_cptr, so they also work on read-only views.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS {
public class ArrayOn3dVector : BaseObject, System.ICloneable, IArrayOn3dVector {
  /// <summary>
  /// Write pointer; it is null for read-only views and is tested by each method that needs write
  /// access.
  /// </summary>
  internal unsafe ON_3dVectorArray* m_ptr;
  /// <summary>
  /// Read pointer, used by Count, Capacity, SizeOfArray, Clone and the Const accessors; every
  /// constructor except the SubClasser one sets it.
  /// </summary>
  internal unsafe ON_3dVectorArray* m_cptr;
  /// <summary>
  /// A subclass calls this after the SubClasser constructor to attach the native array; passing
  /// null for ptr makes the wrapper read-only.
  /// </summary>
  unsafe private protected void SetPointers(ON_3dVectorArray* cptr, ON_3dVectorArray* ptr) {
    m_cptr = cptr;
    m_ptr = ptr;
  }
  /// <summary>
  /// True only when the wrapper was created as owner of the native array, as Clone and the
  /// handleDelete constructor arrange.
  /// </summary>
  private protected bool m_bDoDelete = false;
  /// <summary>
  /// Leaves both pointers null so a derived class can attach its own typed pointers through
  /// SetPointers.
  /// </summary>
  unsafe private protected ArrayOn3dVector(ref SubClasser s) {
    m_ptr = null;
    m_cptr = null;
  }
  unsafe internal ArrayOn3dVector(ON_3dVectorArray* arg) {
    m_cptr = arg;
    m_ptr = null;
  }
  /// <summary>
  /// View of an array held by owner; m_ptr stays null, so any mutating call throws ConstException.
  /// </summary>
  unsafe internal ArrayOn3dVector(ON_3dVectorArray* ptr, BaseObject owner) {
    m_cptr = ptr;
    m_ptr = null;
    SetOwnerReference(owner);
  }
  /// <summary>
  /// Writable wrapper: both pointers refer to ptr, and handleDelete records whether this wrapper is
  /// responsible for the native memory.
  /// </summary>
  unsafe internal ArrayOn3dVector(ON_3dVectorArray* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) {
    m_bDoDelete = handleDelete;
    m_ptr = ptr;
    m_cptr = ptr;
    SetOwnerReference(owner);
  }
  public unsafe void EmergencyDestroy() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "EmergencyDestroy");
    Module.hsw(m_ptr);
  }

  /// <summary>
  /// Duplicates through m_cptr, so read-only views can be cloned as well; the copy is wrapped with
  /// handleDelete true and no owner, and null comes back if duplication yields null.
  /// </summary>
  public unsafe object Clone() {
    ON_3dVectorArray* ptr = Module.ArrayOn3dVector_Duplicate(m_cptr);
    return (ptr == null) ? null : new ArrayOn3dVector(ptr, true, null);
  }
  public virtual unsafe int Count() {
    int ret = Module.hsx(m_cptr);
    return ret;
  }
  public virtual unsafe int Capacity() {
    int ret = Module.hsy(m_cptr);
    return ret;
  }
  public virtual unsafe uint SizeOfArray() {
    uint ret = Module.hsz(m_cptr);
    return ret;
  }
  /// <summary>
  /// Returns a writable On3dVector over the first element's storage, not a copy, with this array as
  /// owner and delete responsibility off; null when the native call returns null.
  /// </summary>
  public unsafe On3dVector First() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "First");
    ON_3dVector* retPtr = Module.hta(m_ptr);
    On3dVector ret;
    if ( retPtr == null ) ret = null; else ret = new On3dVector(retPtr, false, this);
    return ret;
  }
  /// <summary>
  /// Read-only counterpart of First, built with the two-argument On3dVector constructor and usable
  /// without m_ptr.
  /// </summary>
  public virtual unsafe IOn3dVector FirstConst() {
    ON_3dVector* retPtr = Module.isr(m_cptr);
    On3dVector ret;
    if ( retPtr == null ) ret = null; else ret = new On3dVector(retPtr, this);
    return ret;
  }
  public unsafe On3dVector At(int index) {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "At");
    ON_3dVector* retPtr = Module.htb(m_ptr, index);
    On3dVector ret;
    if ( retPtr == null ) ret = null; else ret = new On3dVector(retPtr, false, this);
    return ret;
  }
  public virtual unsafe IOn3dVector AtConst(int index) {
    ON_3dVector* retPtr = Module.iss(m_cptr, index);
    On3dVector ret;
    if ( retPtr == null ) ret = null; else ret = new On3dVector(retPtr, this);
    return ret;
  }
  public unsafe On3dVector Last() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "Last");
    ON_3dVector* retPtr = Module.htc(m_ptr);
    On3dVector ret;
    if ( retPtr == null ) ret = null; else ret = new On3dVector(retPtr, false, this);
    return ret;
  }
  public virtual unsafe IOn3dVector LastConst() {
    ON_3dVector* retPtr = Module.ist(m_cptr);
    On3dVector ret;
    if ( retPtr == null ) ret = null; else ret = new On3dVector(retPtr, this);
    return ret;
  }
  /// <summary>
  /// Returns a writable wrapper over the element just added, owned by this array.
  /// </summary>
  public unsafe On3dVector AppendNew() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "AppendNew");
    ON_3dVector* retPtr = Module.htd(m_ptr);
    On3dVector ret = new On3dVector(retPtr, false, this);
    return ret;
    }
  /// <summary>
  /// After the write check, the argument must be an On3dVector: another IOn3dVector implementation
  /// fails the cast, and a null argument fails when its m_cptr is read.
  /// </summary>
  public unsafe void Append(IOn3dVector arg0) {
    On3dVector m_b_arg0 = null;
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "Append");
    m_b_arg0 = (On3dVector)arg0;
    ON_3dVector* arg0Ptr = m_b_arg0.m_cptr;
    Module.hte(m_ptr, arg0Ptr);
  }
  /// <summary>
  /// Same argument rules as Append; index goes to native code without any range check here.
  /// </summary>
  public unsafe void Insert(int index, IOn3dVector arg1) {
    On3dVector m_b_arg1 = null;
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "Insert");
    m_b_arg1 = (On3dVector)arg1;
    ON_3dVector* arg1Ptr = m_b_arg1.m_cptr;
    Module.htf(m_ptr, index, arg1Ptr);
  }
  public unsafe void Remove() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "Remove");
    Module.htg(m_ptr);
  }
  public unsafe void Empty() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "Empty");
    Module.hth(m_ptr);
  }
  public unsafe void Reverse() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "Reverse");
    Module.hti(m_ptr);
  }
  public unsafe void Swap(int arg0, int arg1) {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "Swap");
    Module.htj(m_ptr, arg0, arg1);
  }
  public unsafe void Zero() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "Zero");
    Module.htk(m_ptr);
  }
  public unsafe void MemSet(byte arg0) {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "MemSet");
    Module.htl(m_ptr, arg0);
  }
  public unsafe void Reserve(int arg0) {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "Reserve");
    Module.htm(m_ptr, arg0);
  }
  public unsafe void Shrink() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "Shrink");
    Module.htn(m_ptr);
  }
  public unsafe void Destroy() {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "Destroy");
    Module.hto(m_ptr);
  }
  public unsafe void SetCount(int arg0) {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "SetCount");
    Module.htp(m_ptr, arg0);
  }
  public unsafe void SetCapacity(int arg0) {
    if ( m_ptr == null ) throw new ConstException("ArrayOn3dVector", "SetCapacity");
    Module.htq(m_ptr, arg0);
  }
  /// <summary>
  /// Only suppresses finalization; it neither deletes the native array nor clears the pointers.
  /// </summary>
  public void __dtor() {
    GC.SuppressFinalize(this);
  }
}
}
