/*
 * Wraps native OpenNURBS curve arrays, surface-pointer arrays and surface trees in managed classes
 * that hold raw native pointers. Each wrapper keeps two pointers: m_cptr serves reads and m_ptr
 * serves writes. Members that change state throw ConstException when m_ptr is null, so a wrapper
 * built from a (ptr, owner) constructor is a read-only view. Element, child and neighbor accessors
 * return new wrapper objects over native memory the parent reaches, passing `this` as owner and
 * handleDelete false. Tree node fields are read and written in place at fixed byte offsets from
 * the node pointer, so those offsets must match the native layout.
 */
using System;
namespace MIROZO.OpenNURBS {
/// <summary>
/// Adds archive I/O, destruction and duplication to the curve-pointer array base class; every
/// native pointer is also pushed down to ArrayOnCurvePtr so inherited members see the same array.
/// </summary>
public class OnCurveArray : ArrayOnCurvePtr, IOnCurveArray {
#pragma warning disable 0169  // suppress warning: never used
#pragma warning disable 0649  // suppress warning: internal protected m_ptr never assigned

    /// <summary>
    /// Null on read-only views; every member that changes the array checks this before calling
    /// native code.
    /// </summary>
    internal unsafe ON_CurveArray* m_ptr; // a C++ ON_CurveArray*
    internal unsafe ON_CurveArray* m_cptr; // a C++ const ON_CurveArray*
    /// <summary>
    /// Holds the handleDelete value passed to the owning constructor; the (ptr, owner) constructor
    /// sets it false.
    /// </summary>
    private protected bool m_bDoDelete;
    /// <summary>
    /// Leaves both pointers null, so a subclass must call SetPointers before any native call here
    /// succeeds.
    /// </summary>
    private protected unsafe OnCurveArray(ref SubClasser s) : base(ref s)
    {
        SetPointers(null, null);
    }

    /// <summary>
    /// Builds a read-only view: SetPointers(ptr, null) makes m_cptr = ptr and m_ptr = null, so Read
    /// and Destroy throw ConstException while Write still works.
    /// </summary>
    internal unsafe OnCurveArray(ON_CurveArray* ptr, BaseObject owner) : base((ON_ArrayOnCurvePtr*)ptr, owner)
    {
        SetPointers(ptr, null);
        m_bDoDelete = false;
        SetOwnerReference(owner);
    }

    /// <summary>
    /// Builds a writable wrapper with m_cptr and m_ptr both set to ptr; handleDelete is forwarded
    /// to the base constructor as well as stored here.
    /// </summary>
    internal unsafe OnCurveArray(ON_CurveArray* ptr, bool handleDelete, BaseObject owner) : base((ON_ArrayOnCurvePtr*)ptr, handleDelete, owner)
    {
        m_bDoDelete = handleDelete;
        SetPointers(ptr, ptr);
        SetOwnerReference(owner);
    }

    /// <summary>
    /// Allocates a fresh native array and marks it for deletion by this wrapper, with no owner
    /// object.
    /// </summary>
    public unsafe OnCurveArray() : this(UnsafeNativeMethods.ON_CurveArray_New(), true, null) { }

    /// <summary>
    /// Parameter order is (const, writable), the reverse of how the fields are often listed; the
    /// casts let the same native object serve as the base ON_ArrayOnCurvePtr.
    /// </summary>
    private protected unsafe void SetPointers(ON_CurveArray* cptr, ON_CurveArray* ptr) {
        m_cptr = cptr;
        m_ptr = ptr;
        base.SetPointers((ON_ArrayOnCurvePtr*)cptr, (ON_ArrayOnCurvePtr*)ptr); 
    } 

    #region public virtual bool Write(OnBinaryArchive)
    /// <summary>
    /// Only reads the array, so it goes through m_cptr and also works on read-only views; a nonzero
    /// native result becomes true. A null arg0 throws NullReferenceException when its m_ptr is
    /// read.
    /// </summary>
    public virtual unsafe bool Write(OnBinaryArchive arg0) {
        bool rc;
        ON_BinaryArchive* pArg0 = arg0.m_ptr;
        rc = (UnsafeNativeMethods.ON_CurveArray_Write(m_cptr, pArg0)==0?false:true);
        return rc;
    }
    #endregion
    #region public bool Read(OnBinaryArchive)
    /// <summary>
    /// Reading replaces the array contents, so a writable pointer is required.
    /// </summary>
    public unsafe bool Read(OnBinaryArchive arg0) {
        bool rc;
        ON_BinaryArchive* pArg0 = arg0.m_ptr;
        if( m_ptr == null ) throw new ConstException("OnCurveArray", "Read");;
        rc = (UnsafeNativeMethods.ON_CurveArray_Read(m_ptr, pArg0)==0?false:true);
        return rc;
    }
    #endregion
    #region public void Destroy()
    public unsafe void Destroy() {
        if( m_ptr == null ) throw new ConstException("OnCurveArray", "Destroy");;
        UnsafeNativeMethods.ON_CurveArray_Destroy(m_ptr);
    }
    #endregion
    #region public virtual bool Duplicate(OnCurveArray)
    /// <summary>
    /// The copy runs from this array, read through m_cptr, into arg0, which is reached through its
    /// writable m_ptr; a nonzero native result becomes true.
    /// </summary>
    public virtual unsafe bool Duplicate(OnCurveArray arg0) {
        bool rc;
        ON_CurveArray* pArg0 = arg0.m_ptr;
        rc = (UnsafeNativeMethods.ON_CurveArray_Duplicate(m_cptr, pArg0)==0?false:true);
        return rc;
    }
    #endregion
#pragma warning restore 0169
#pragma warning restore 0649
}}
namespace MIROZO.OpenNURBS {
/// <summary>
/// Managed view of a native array of surface pointers. Element accessors dereference the returned
/// slot address to get the ON_Surface* and wrap it without taking ownership.
/// </summary>
public class ArrayOnSurfacePtr : BaseObject, IArrayOnSurfacePtr, System.ICloneable {
#pragma warning disable 0169  // suppress warning: never used
#pragma warning disable 0649  // suppress warning: internal protected m_ptr never assigned

    internal unsafe ON_ArrayOnSurfacePtr* m_ptr; // a C++ ON_ArrayOnSurfacePtr*
    internal unsafe ON_ArrayOnSurfacePtr* m_cptr; // a C++ const ON_ArrayOnSurfacePtr*
    private protected bool ims;
    /// <summary>
    /// Used by subclasses; both pointers start null until the subclass supplies them through
    /// SetPointers.
    /// </summary>
    private protected unsafe ArrayOnSurfacePtr(ref SubClasser s) {
        ims = true;
        m_ptr=null;
        m_cptr=null;
    }

    /// <summary>
    /// Read-only view with no owner reference recorded: only m_cptr is set.
    /// </summary>
    internal unsafe ArrayOnSurfacePtr(ON_ArrayOnSurfacePtr* arg) {
        ims = false;
        m_ptr=null;
        m_cptr=arg;
    }

    internal unsafe ArrayOnSurfacePtr(ON_ArrayOnSurfacePtr* ptr, BaseObject owner) { 
        ims = false;
        m_ptr=null;
        m_cptr=ptr;
        SetOwnerReference(owner);
    }
    /// <summary>
    /// Writable wrapper: both pointers are set to ptr.
    /// </summary>
    internal unsafe ArrayOnSurfacePtr(ON_ArrayOnSurfacePtr* ptr, bool handleDelete, BaseObject owner) { 
        ims = handleDelete;
        m_ptr=ptr;
        m_cptr=ptr;
        SetOwnerReference(owner);
    }

    /// <summary>
    /// Parameter order is (const, writable); passing null for ptr turns the wrapper into a
    /// read-only view.
    /// </summary>
    private protected unsafe void SetPointers(ON_ArrayOnSurfacePtr* cptr, ON_ArrayOnSurfacePtr* ptr) {
        m_cptr = cptr;
        m_ptr = ptr;
    }
    #region public void EmergencyDestroy()
    public unsafe void EmergencyDestroy() {
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "EmergencyDestroy");;
        UnsafeNativeMethods.ON_SurfaceArray_EmergencyDestroy(m_ptr);
    }
    #endregion
    #region public virtual int Count()
    /// <summary>
    /// Read-only query through m_cptr, so it works on read-only views; the native result is cast to
    /// int.
    /// </summary>
    public virtual unsafe int Count() {
        int rc;
        rc = (int)UnsafeNativeMethods.ON_SurfaceArray_Count(m_cptr);
        return rc;
    }
    #endregion
    #region public virtual int Capacity()
    public virtual unsafe int Capacity() {
        int rc;
        rc = (int)UnsafeNativeMethods.ON_SurfaceArray_Capacity(m_cptr);
        return rc;
    }
    #endregion
    #region public virtual uint SizeOfArray()
    /// <summary>
    /// Native size result is cast to uint.
    /// </summary>
    public virtual unsafe uint SizeOfArray() {
        uint rc;
        rc = (uint)UnsafeNativeMethods.ON_SurfaceArray_SizeOfArray(m_cptr);
        return rc;
    }
    #endregion
    #region public OnSurface First()
    /// <summary>
    /// The native call returns the address of the first slot (an ON_Surface**), which is
    /// dereferenced here. A null slot address or a null stored pointer both yield null rather than
    /// a wrapper. The wrapper is writable, is not deleted by itself (handleDelete false), and
    /// records this array as owner.
    /// </summary>
    public unsafe OnSurface First() {
        OnSurface rc;
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "First");;
        ON_Surface** slot = (ON_Surface**)UnsafeNativeMethods.ON_SurfaceArray_First(m_ptr);
        ON_Surface* ptr = slot == null ? null : *slot;
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurface(ptr, false, this);
        return rc;
    }
    #endregion
    #region public virtual IOnSurface FirstConst()
    /// <summary>
    /// Const counterpart of First: goes through m_cptr and returns a read-only OnSurface, so it
    /// works on read-only views.
    /// </summary>
    public virtual unsafe IOnSurface FirstConst() {
        IOnSurface rc;
        ON_Surface** slot = (ON_Surface**)UnsafeNativeMethods.ON_SurfaceArray_FirstConst(m_cptr);
        ON_Surface* ptr = slot == null ? null : *slot;
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurface(ptr, this);
        return rc;
    }
    #endregion
    #region public OnSurface At(int)
    /// <summary>
    /// The index is passed to native code unchanged. A null slot or a null element gives null;
    /// otherwise the result is a writable, non-owning wrapper.
    /// </summary>
    public unsafe OnSurface At(int index) {
        OnSurface rc;
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "At");;
        ON_Surface** slot = (ON_Surface**)UnsafeNativeMethods.ON_SurfaceArray_At(m_ptr, index);
        ON_Surface* ptr = slot == null ? null : *slot;
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurface(ptr, false, this);
        return rc;
    }
    #endregion
    #region public virtual IOnSurface AtConst(int)
    /// <summary>
    /// Const counterpart of At, read through m_cptr and wrapped read-only.
    /// </summary>
    public virtual unsafe IOnSurface AtConst(int index) {
        IOnSurface rc;
        ON_Surface** slot = (ON_Surface**)UnsafeNativeMethods.ON_SurfaceArray_AtConst(m_cptr, index);
        ON_Surface* ptr = slot == null ? null : *slot;
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurface(ptr, this);
        return rc;
    }
    #endregion
    #region public OnSurface Last()
    /// <summary>
    /// Same slot-dereference pattern as First, applied to the last slot.
    /// </summary>
    public unsafe OnSurface Last() {
        OnSurface rc;
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "Last");;
        ON_Surface** slot = (ON_Surface**)UnsafeNativeMethods.ON_SurfaceArray_Last(m_ptr);
        ON_Surface* ptr = slot == null ? null : *slot;
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurface(ptr, false, this);
        return rc;
    }
    #endregion
    #region public virtual IOnSurface LastConst()
    /// <summary>
    /// Const counterpart of Last, read through m_cptr and wrapped read-only.
    /// </summary>
    public virtual unsafe IOnSurface LastConst() {
        IOnSurface rc;
        ON_Surface** slot = (ON_Surface**)UnsafeNativeMethods.ON_SurfaceArray_LastConst(m_cptr);
        ON_Surface* ptr = slot == null ? null : *slot;
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurface(ptr, this);
        return rc;
    }
    #endregion
    #region public void Remove()
    public unsafe void Remove() {
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "Remove");;
        UnsafeNativeMethods.ON_SurfaceArray_Remove(m_ptr);
    }
    #endregion
    #region public void Empty()
    public unsafe void Empty() {
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "Empty");;
        UnsafeNativeMethods.ON_SurfaceArray_Empty(m_ptr);
    }
    #endregion
    #region public void Reverse()
    public unsafe void Reverse() {
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "Reverse");;
        UnsafeNativeMethods.ON_SurfaceArray_Reverse(m_ptr);
    }
    #endregion
    #region public void Swap(int, int)
    public unsafe void Swap(int arg0, int arg1) {
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "Swap");;
        UnsafeNativeMethods.ON_SurfaceArray_Swap(m_ptr, arg0, arg1);
    }
    #endregion
    #region public void Zero()
    public unsafe void Zero() {
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "Zero");;
        UnsafeNativeMethods.ON_SurfaceArray_Zero(m_ptr);
    }
    #endregion
    #region public void MemSet(byte)
    public unsafe void MemSet(byte arg0) {
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "MemSet");;
        UnsafeNativeMethods.ON_SurfaceArray_MemSet(m_ptr, arg0);
    }
    #endregion
    #region public void Reserve(int)
    public unsafe void Reserve(int arg0) {
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "Reserve");;
        UnsafeNativeMethods.ON_SurfaceArray_Reserve(m_ptr, arg0);
    }
    #endregion
    #region public void Shrink()
    public unsafe void Shrink() {
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "Shrink");;
        UnsafeNativeMethods.ON_SurfaceArray_Shrink(m_ptr);
    }
    #endregion
    #region public void Destroy()
    public unsafe void Destroy() {
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "Destroy");;
        UnsafeNativeMethods.ON_SurfaceArray_Destroy(m_ptr);
    }
    #endregion
    #region public void SetCount(int)
    /// <summary>
    /// Each mutator from EmergencyDestroy to SetCapacity first checks m_ptr, then forwards its
    /// arguments unchanged to the matching native call.
    /// </summary>
    public unsafe void SetCount(int arg0) {
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "SetCount");;
        UnsafeNativeMethods.ON_SurfaceArray_SetCount(m_ptr, arg0);
    }
    #endregion
    #region public void SetCapacity(int)
    public unsafe void SetCapacity(int arg0) {
        if( m_ptr == null ) throw new ConstException("ArrayOnSurfacePtr", "SetCapacity");;
        UnsafeNativeMethods.ON_SurfaceArray_SetCapacity(m_ptr, arg0);
    }
    #endregion
    /// <summary>
    /// Duplicates through m_cptr, so read-only views can be cloned. The result owns its new native
    /// array (handleDelete true) and has no owner; a null native result gives null.
    /// </summary>
    public unsafe object Clone() {
        ON_ArrayOnSurfacePtr* ptr = UnsafeNativeMethods.ON_SurfaceArray_Duplicate(m_cptr);
        return ptr==null ? null : new ArrayOnSurfacePtr(ptr, true, null);
    }
#pragma warning restore 0169
#pragma warning restore 0649
}}
namespace MIROZO.OpenNURBS {
/// <summary>
/// Managed view of one native surface tree node. Struct fields are read at fixed byte offsets, and
/// neighbors and leaves are found through native calls. Each accessor returns a new non-owning
/// wrapper on every call.
/// </summary>
public class OnSurfaceTreeNode : BaseObject, IOnSurfaceTreeNode, IDisposable {
#pragma warning disable 0169  // suppress warning: never used
#pragma warning disable 0649  // suppress warning: internal protected m_ptr never assigned

    internal unsafe ON_SurfaceTreeNode* m_ptr; // a C++ ON_SurfaceTreeNode*
    internal unsafe ON_SurfaceTreeNode* m_cptr; // a C++ const ON_SurfaceTreeNode*
    /// <summary>
    /// Dispose frees the native node only when this is true and m_ptr is non-null.
    /// </summary>
    private protected bool m_bDoDelete;

    /// <summary>
    /// Leaves m_bDoDelete at its default false, so Dispose never frees a node unless a later
    /// assignment changes that.
    /// </summary>
    private protected unsafe OnSurfaceTreeNode(ref SubClasser s) { 
        m_ptr=null;
        m_cptr=null;
    }

    /// <summary>
    /// Read-only view: getters work through m_cptr, while setters and the writable accessors throw
    /// ConstException.
    /// </summary>
    internal unsafe OnSurfaceTreeNode(ON_SurfaceTreeNode* ptr, BaseObject owner) { 
        m_ptr=null;
        m_cptr=ptr;
        m_bDoDelete=false;
        SetOwnerReference(owner);
    }
    /// <summary>
    /// Writable wrapper; with handleDelete true, Dispose deletes the native node.
    /// </summary>
    internal unsafe OnSurfaceTreeNode(ON_SurfaceTreeNode* ptr, bool handleDelete, BaseObject owner) { 
        m_bDoDelete=handleDelete;
        m_ptr=ptr;
        m_cptr=ptr;
        SetOwnerReference(owner);
    }
    /// <summary>
    /// After this call, Dispose only clears the pointers and no longer deletes the native node.
    /// </summary>
    internal virtual void ReleaseOwnership() {
        m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(ON_SurfaceTreeNode* cptr, ON_SurfaceTreeNode* ptr) {
        m_cptr = cptr;
        m_ptr = ptr;
    }
    #region public virtual void Dispose()
    /// <summary>
    /// m_ptr is cleared before the delete call, so a second Dispose finds null and frees nothing
    /// twice. Read-only views have a null m_ptr and never delete. Both pointers end null, so later
    /// member calls work on a null pointer.
    /// </summary>
    public virtual unsafe void Dispose() {
        if( null != m_ptr && m_bDoDelete ) {
            ON_SurfaceTreeNode* pThis = m_ptr;
            m_ptr = null;
            if( null != pThis )
              UnsafeNativeMethods.TL_Delete_ON_SurfaceTreeNode(pThis);
        }
        m_ptr = null;
        m_cptr = null;
        GC.SuppressFinalize(this);
    }
    #endregion
    #region public OnInterval m_domain(int)
    /// <summary>
    /// Only indices 0 and 1 are accepted. The interval lives inside the node at byte offset i*16 (i
    /// = 1 gives offset 16) and is wrapped in place, read-only, not copied.
    /// </summary>
    unsafe IOnInterval IOnSurfaceTreeNode.get_m_domain(int i) {
        if( i < 0 || i >= 2 ) throw new System.IndexOutOfRangeException();
        OnInterval rc = new OnInterval((ON_Interval*)((byte*)m_cptr+i*16), this);
        return rc;
    } 
    /// <summary>
    /// Writable counterpart: the same offsets, but reached through m_ptr, so edits through the
    /// returned OnInterval change the node itself.
    /// </summary>
    public unsafe OnInterval get_m_domain(int i) {
        if( i < 0 || i >= 2 ) throw new System.IndexOutOfRangeException();
        if( m_ptr == null ) throw new ConstException("OnSurfaceTreeNode", "get_m_domain");;
        OnInterval rc = new OnInterval((ON_Interval*)((byte*)m_ptr+i*16), false, this);
        return rc;
    } 
    #endregion
    #region public OnBoundingBox m_bbox
    /// <summary>
    /// The bounding box is wrapped in place at byte offset 32 of the node, read-only.
    /// </summary>
    unsafe IOnBoundingBox IOnSurfaceTreeNode.m_bbox {
      get {
        OnBoundingBox rc = new OnBoundingBox((ON_BoundingBox*)((byte*)m_cptr+32), this);
        return rc;
      } 
    }
    public unsafe OnBoundingBox m_bbox {
      get {
        if( m_ptr == null ) throw new ConstException("OnSurfaceTreeNode", "get_m_bbox");;
        OnBoundingBox rc = new OnBoundingBox((ON_BoundingBox*)((byte*)m_ptr+32), false, this);
        return rc;
      } 
    }
    #endregion
    #region public OnBezierSurface m_bez
    /// <summary>
    /// The first 4 bytes at offset 80 are tested for zero to detect a missing Bezier. Otherwise the
    /// pointer stored there is read and wrapped read-only.
    /// </summary>
    unsafe IOnBezierSurface IOnSurfaceTreeNode.m_bez {
      get {
        OnBezierSurface rc;
        if( 0 == ( *(int*)((byte*)m_cptr+80) ))
        rc=null;
        else
        rc = new OnBezierSurface(*((ON_BezierSurface**)((byte*)m_cptr+80)), this);
        return rc;
      } 
    }
    /// <summary>
    /// Same null test as the interface getter; the non-null result is writable but not deleted by
    /// its wrapper.
    /// </summary>
    public unsafe OnBezierSurface m_bez {
      get {
        if( m_ptr == null ) throw new ConstException("OnSurfaceTreeNode", "get_m_bez");;
        OnBezierSurface rc;
        if( 0 == ( *(int*)((byte*)m_ptr+80) ))
        rc=null;
        else
        rc = new OnBezierSurface(*((ON_BezierSurface**)((byte*)m_ptr+80)), false, this);
        return rc;
      } 
    }
    #endregion
    #region public int m_split_dir { get; set; }
    /// <summary>
    /// The getter reads the int at offset 84 through m_cptr; the setter writes straight into native
    /// memory and needs m_ptr.
    /// </summary>
    public virtual unsafe int m_split_dir {
        get {
            int rc = *((int*)((byte*)m_cptr+84));
            return rc;
        }
        set {
            if( m_ptr == null ) throw new ConstException("OnSurfaceTreeNode", "set_m_split_dir"); ;
            *((int*)((byte*)m_ptr+84)) = value;
        }
    }
    #endregion
    #region public On3dPoint m_quad
    /// <summary>
    /// Four corner points with a stride of 24 bytes starting at offset 88; for example, i = 2 reads
    /// at 88 + 48 = 136. Indices outside 0..3 throw before any memory is touched.
    /// </summary>
    unsafe IOn3dPoint IOnSurfaceTreeNode.get_m_quad(int i) {
        if( i < 0 || i >= 4 ) throw new System.IndexOutOfRangeException();
        On3dPoint rc = new On3dPoint((ON_3dPoint*)((byte*)m_cptr+88+i*24), this);
        return rc;
    } 
    /// <summary>
    /// Writable counterpart of the corner point accessor, using the same offsets through m_ptr.
    /// </summary>
    public unsafe On3dPoint get_m_quad(int i) {
        if( i < 0 || i >= 4 ) throw new System.IndexOutOfRangeException();
        if( m_ptr == null ) throw new ConstException("OnSurfaceTreeNode", "get_m_quad");;
        On3dPoint rc = new On3dPoint((ON_3dPoint*)((byte*)m_ptr+88+i*24), false, this);
        return rc;
    } 
    #endregion
    #region public On3dVector m_quad_normal
    /// <summary>
    /// The normal is wrapped in place at offset 184, read-only.
    /// </summary>
    unsafe IOn3dVector IOnSurfaceTreeNode.m_quad_normal {
      get {
        On3dVector rc = new On3dVector((ON_3dVector*)((byte*)m_cptr+184), this);
        return rc;
      } 
    }
    public unsafe On3dVector m_quad_normal {
      get {
        if( m_ptr == null ) throw new ConstException("OnSurfaceTreeNode", "get_m_quad_normal");;
        On3dVector rc = new On3dVector((ON_3dVector*)((byte*)m_ptr+184), false, this);
        return rc;
      } 
    }
    #endregion
    #region public bool m_bMonotone { get; set; }
    /// <summary>
    /// Stored natively as an int at offset 208: any nonzero value reads as true, and the setter
    /// writes 1 or 0.
    /// </summary>
    public virtual unsafe bool m_bMonotone {
        get {
            bool rc =(*((int*)((byte*)m_cptr+208))==0?false:true);
            return rc;
        }
        set {
            if( m_ptr == null ) throw new ConstException("OnSurfaceTreeNode", "set_m_bMonotone"); ;
            *((int*)((byte*)m_ptr+208)) = (value?1:0);
        }
    }
    #endregion
    #region public double m_radius { get; set; }
    /// <summary>
    /// Double at offset 216, read through m_cptr and written through m_ptr.
    /// </summary>
    public virtual unsafe double m_radius {
        get {
            double rc = *((double*)((byte*)m_cptr+216));
            return rc;
        }
        set {
            if( m_ptr == null ) throw new ConstException("OnSurfaceTreeNode", "set_m_radius"); ;
            *((double*)((byte*)m_ptr+216)) = value;
        }
    }
    #endregion
    #region public OnSurfaceTreeNode m_up
    /// <summary>
    /// The parent link is at offset 224; a zero there gives null, so for the root node this returns
    /// null.
    /// </summary>
    unsafe IOnSurfaceTreeNode IOnSurfaceTreeNode.m_up {
      get {
        OnSurfaceTreeNode rc;
        if( 0 == ( *(int*)((byte*)m_cptr+224) ))
        rc=null;
        else
        rc = new OnSurfaceTreeNode(*((ON_SurfaceTreeNode**)((byte*)m_cptr+224)), this);
        return rc;
      } 
    }
    /// <summary>
    /// Writable counterpart of the parent accessor; the returned wrapper does not delete the
    /// parent.
    /// </summary>
    public unsafe OnSurfaceTreeNode m_up {
      get {
        if( m_ptr == null ) throw new ConstException("OnSurfaceTreeNode", "get_m_up");;
        OnSurfaceTreeNode rc;
        if( 0 == ( *(int*)((byte*)m_ptr+224) ))
        rc=null;
        else
        rc = new OnSurfaceTreeNode(*((ON_SurfaceTreeNode**)((byte*)m_ptr+224)), false, this);
        return rc;
      } 
    }
    #endregion
    #region public OnSurfaceTreeNode m_down(int)
    /// <summary>
    /// Two child slots 4 bytes apart: i = 0 reads offset 228 and i = 1 reads offset 232. An empty
    /// slot gives null.
    /// </summary>
    unsafe IOnSurfaceTreeNode IOnSurfaceTreeNode.this[int i] {
      get {
        if( i < 0 || i >= 2 ) throw new System.IndexOutOfRangeException();
        OnSurfaceTreeNode rc;
        if( 0 == ( *(int*)((byte*)m_cptr+228+i*4) ))
        rc=null;
        else
        rc = new OnSurfaceTreeNode(*((ON_SurfaceTreeNode**)((byte*)m_cptr+228+i*4)), this);
        return rc;
      } 
    }
    /// <summary>
    /// Without this attribute the indexer would carry the default name Item; here it is named
    /// m_down.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("m_down")]
    public unsafe OnSurfaceTreeNode this[int i] { 
      get {
        if( i < 0 || i >= 2 ) throw new System.IndexOutOfRangeException();
        if( m_ptr == null ) throw new ConstException("OnSurfaceTreeNode", "get_m_down");;
        OnSurfaceTreeNode rc;
        if( 0 == ( *(int*)((byte*)m_ptr+228+i*4) ))
        rc=null;
        else
        rc = new OnSurfaceTreeNode(*((ON_SurfaceTreeNode**)((byte*)m_ptr+228+i*4)), false, this);
        return rc;
      } 
    }
    #endregion
    #region public virtual OnSurfaceTreeNode NextLeaf()
    /// <summary>
    /// Walks leaves through native code using m_cptr, yet returns a writable non-owning wrapper,
    /// even when called on a read-only view.
    /// </summary>
    public virtual unsafe OnSurfaceTreeNode NextLeaf() {
        OnSurfaceTreeNode rc;
        ON_SurfaceTreeNode* ptr = UnsafeNativeMethods.ON_SurfaceTreeNode_NextLeaf( m_cptr);
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurfaceTreeNode(ptr, false, this);
        return rc;
    }
    #endregion
    #region public virtual OnSurfaceTreeNode PrevLeaf()
    public virtual unsafe OnSurfaceTreeNode PrevLeaf() {
        OnSurfaceTreeNode rc;
        ON_SurfaceTreeNode* ptr = UnsafeNativeMethods.ON_SurfaceTreeNode_PrevLeaf( m_cptr);
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurfaceTreeNode(ptr, false, this);
        return rc;
    }
    #endregion
    #region public virtual OnSurfaceTreeNode NorthNode()
    /// <summary>
    /// NorthNode, SouthNode, EastNode and WestNode share one pattern: a native neighbor lookup
    /// through m_cptr, null when none exists, otherwise a non-owning writable wrapper.
    /// </summary>
    public virtual unsafe OnSurfaceTreeNode NorthNode() {
        OnSurfaceTreeNode rc;
        ON_SurfaceTreeNode* ptr = UnsafeNativeMethods.ON_SurfaceTreeNode_NorthNode( m_cptr);
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurfaceTreeNode(ptr, false, this);
        return rc;
    }
    #endregion
    #region public virtual OnSurfaceTreeNode SouthNode()
    public virtual unsafe OnSurfaceTreeNode SouthNode() {
        OnSurfaceTreeNode rc;
        ON_SurfaceTreeNode* ptr = UnsafeNativeMethods.ON_SurfaceTreeNode_SouthNode( m_cptr);
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurfaceTreeNode(ptr, false, this);
        return rc;
    }
    #endregion
    #region public virtual OnSurfaceTreeNode EastNode()
    public virtual unsafe OnSurfaceTreeNode EastNode() {
        OnSurfaceTreeNode rc;
        ON_SurfaceTreeNode* ptr = UnsafeNativeMethods.ON_SurfaceTreeNode_EastNode( m_cptr);
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurfaceTreeNode(ptr, false, this);
        return rc;
    }
    #endregion
    #region public virtual OnSurfaceTreeNode WestNode()
    public virtual unsafe OnSurfaceTreeNode WestNode() {
        OnSurfaceTreeNode rc;
        ON_SurfaceTreeNode* ptr = UnsafeNativeMethods.ON_SurfaceTreeNode_WestNode( m_cptr);
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurfaceTreeNode(ptr, false, this);
        return rc;
    }
    #endregion
    #region public bool Split()
    /// <summary>
    /// Splits this node in place, so a writable pointer is required; a nonzero native result
    /// becomes true.
    /// </summary>
    public unsafe bool Split() {
        bool rc;
        if( m_ptr == null ) throw new ConstException("OnSurfaceTreeNode", "Split");;
        rc = (UnsafeNativeMethods.ON_SurfaceTreeNode_Split(m_ptr)==0?false:true);
        return rc;
    }
    #endregion
    /// <summary>
    /// Passes the addresses of local copies of the children's pointers so native code can fill
    /// them. A new wrapper is made only when the caller passed null and native code produced a
    /// node; a wrapper the caller passed in is kept as it is. This overload goes through m_cptr and
    /// never throws ConstException.
    /// </summary>
    public virtual unsafe bool Split(int dir, double npt, ref OnSurfaceTreeNode left, ref OnSurfaceTreeNode right) {
        bool rc;
        ON_SurfaceTreeNode* pLeft = left==null ? null : left.m_ptr;
        ON_SurfaceTreeNode* pRight = right==null ? null : right.m_ptr;
        rc = (UnsafeNativeMethods.ON_SurfaceTreeNode_Split(m_cptr, dir, npt, &pLeft, &pRight)==0?false:true);
        if( left==null && pLeft!=null )
        left = new OnSurfaceTreeNode(pLeft, false, this);
        if( right==null && pRight!=null )
        right = new OnSurfaceTreeNode(pRight, false, this);
        return rc;
    }
#pragma warning restore 0169
#pragma warning restore 0649
}}
namespace MIROZO.OpenNURBS {
/// <summary>
/// Managed view of a native surface tree. It exposes the root pointer and two settings as raw
/// fields, plus native lookups for the root and the first and last leaves. Nodes handed out are
/// non-owning wrappers tied to this tree.
/// </summary>
public class OnSurfaceTree : BaseObject, IOnSurfaceTree, IDisposable {
#pragma warning disable 0169  // suppress warning: never used
#pragma warning disable 0649  // suppress warning: internal protected m_ptr never assigned

    internal unsafe ON_SurfaceTree* m_ptr; // a C++ ON_SurfaceTree*
    internal unsafe ON_SurfaceTree* m_cptr; // a C++ const ON_SurfaceTree*
    /// <summary>
    /// Dispose deletes the native tree only when this is true and m_ptr is non-null.
    /// </summary>
    private protected bool m_bDoDelete;

    private protected unsafe OnSurfaceTree(ref SubClasser s) { 
        m_ptr=null;
        m_cptr=null;
    }

    /// <summary>
    /// Read-only view: the m_bReparam and m_tolerance setters and the writable m_root getter throw
    /// ConstException.
    /// </summary>
    internal unsafe OnSurfaceTree(ON_SurfaceTree* ptr, BaseObject owner) { 
        m_ptr=null;
        m_cptr=ptr;
        m_bDoDelete=false;
        SetOwnerReference(owner);
    }
    /// <summary>
    /// Writable wrapper; with handleDelete true, Dispose deletes the native tree.
    /// </summary>
    internal unsafe OnSurfaceTree(ON_SurfaceTree* ptr, bool handleDelete, BaseObject owner) { 
        m_bDoDelete=handleDelete;
        m_ptr=ptr;
        m_cptr=ptr;
        SetOwnerReference(owner);
    }
    internal virtual void ReleaseOwnership() {
        m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(ON_SurfaceTree* cptr, ON_SurfaceTree* ptr) {
        m_cptr = cptr;
        m_ptr = ptr;
    }
    #region public virtual void Dispose()
    /// <summary>
    /// Clears m_ptr before deleting so a repeated Dispose cannot delete twice. It then nulls both
    /// pointers and suppresses finalization.
    /// </summary>
    public virtual unsafe void Dispose() {
        if( null != m_ptr && m_bDoDelete ) {
            ON_SurfaceTree* pThis = m_ptr;
            m_ptr = null;
            if( null != pThis )
              UnsafeNativeMethods.TL_Delete_ON_SurfaceTree(pThis);
        }
        m_ptr = null;
        m_cptr = null;
        GC.SuppressFinalize(this);
    }
    #endregion
    #region public OnSurfaceTreeNode m_root
    /// <summary>
    /// Pointer arithmetic here is on ON_SurfaceTree*, so +0 is the start of the struct. The first 4
    /// bytes are tested for zero, then the root pointer stored there is wrapped read-only.
    /// </summary>
    unsafe IOnSurfaceTreeNode IOnSurfaceTree.m_root {
      get {
        OnSurfaceTreeNode rc;
        if( 0 == ( *(int*)(m_cptr+0) ))
        rc=null;
        else
        rc = new OnSurfaceTreeNode(*((ON_SurfaceTreeNode**)(m_cptr+0)), this);
        return rc;
      } 
    }
    /// <summary>
    /// Reads the same stored root pointer as the interface getter but requires m_ptr; the returned
    /// node is writable and not deleted by its wrapper.
    /// </summary>
    public unsafe OnSurfaceTreeNode m_root {
      get {
        if( m_ptr == null ) throw new ConstException("OnSurfaceTree", "get_m_root");;
        OnSurfaceTreeNode rc;
        if( 0 == ( *(int*)(m_ptr+0) ))
        rc=null;
        else
        rc = new OnSurfaceTreeNode(*((ON_SurfaceTreeNode**)(m_ptr+0)), false, this);
        return rc;
      } 
    }
    #endregion
    #region public bool m_bReparam { get; set; }
    /// <summary>
    /// An int at byte offset 4: nonzero reads as true, and the setter writes 1 or 0.
    /// </summary>
    public virtual unsafe bool m_bReparam {
        get {
            bool rc =(*((int*)((byte*)m_cptr+4))==0?false:true);
            return rc;
        }
        set {
            if( m_ptr == null ) throw new ConstException("OnSurfaceTree", "set_m_bReparam"); ;
            *((int*)((byte*)m_ptr+4)) = (value?1:0);
        }
    }
    #endregion
    #region public double m_tolerance { get; set; }
    /// <summary>
    /// Double at byte offset 8, read through m_cptr and written through m_ptr.
    /// </summary>
    public virtual unsafe double m_tolerance {
        get {
            double rc = *((double*)((byte*)m_cptr+8));
            return rc;
        }
        set {
            if( m_ptr == null ) throw new ConstException("OnSurfaceTree", "set_m_tolerance"); ;
            *((double*)((byte*)m_ptr+8)) = value;
        }
    }
    #endregion
    #region public virtual OnSurfaceTreeNode Root()
    /// <summary>
    /// Gets the root through a native call on m_cptr, unlike m_root, which reads the stored field
    /// directly; the result is a writable non-owning wrapper.
    /// </summary>
    public virtual unsafe OnSurfaceTreeNode Root() {
        OnSurfaceTreeNode rc;
        ON_SurfaceTreeNode* ptr = UnsafeNativeMethods.ON_SurfaceTree_Root( m_cptr);
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurfaceTreeNode(ptr, false, this);
        return rc;
    }
    #endregion
    #region public virtual OnSurfaceTreeNode FirstLeaf()
    /// <summary>
    /// FirstLeaf and LastLeaf both return null when native code finds no leaf.
    /// </summary>
    public virtual unsafe OnSurfaceTreeNode FirstLeaf() {
        OnSurfaceTreeNode rc;
        ON_SurfaceTreeNode* ptr = UnsafeNativeMethods.ON_SurfaceTree_FirstLeaf( m_cptr);
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurfaceTreeNode(ptr, false, this);
        return rc;
    }
    #endregion
    #region public virtual OnSurfaceTreeNode LastLeaf()
    public virtual unsafe OnSurfaceTreeNode LastLeaf() {
        OnSurfaceTreeNode rc;
        ON_SurfaceTreeNode* ptr = UnsafeNativeMethods.ON_SurfaceTree_LastLeaf( m_cptr);
        if( ptr==null )
        rc=null;
        else
        rc = new OnSurfaceTreeNode(ptr, false, this);
        return rc;
    }
    #endregion
#pragma warning restore 0169
#pragma warning restore 0649
}}
