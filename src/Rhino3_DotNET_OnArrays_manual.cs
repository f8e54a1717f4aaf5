using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

using MIROZO.OpenNURBS;

namespace MIROZO.OpenNURBS
{
  using dlldir = OpenNurbsDynamicLinkLibraryManual;
  using IntPtr = System.IntPtr;
  using Integer = System.Int32;
  using Boolean = System.Boolean;


  public partial class On3dVectorArray: ArrayOn3dVector, IOn3dVectorArray
  {
    /// <summary>
    /// Writable native pointer. Mutating members check it and throw ConstException when it is null,
    /// which is the case for read-only views built by the two-argument constructor.
    /// </summary>
    unsafe internal ON_3dVectorArray* m_ptr = null;
    /// <summary>
    /// Read pointer used by queries such as GetBBox. It is set for read-only and writable wrappers
    /// alike.
    /// </summary>
    unsafe internal ON_3dVectorArray* m_cptr = null;
    /// <summary>
    /// Ownership flag. It stays true from this initializer for the SubClasser path, is false for
    /// borrowed views, and otherwise copies handleDelete.
    /// </summary>
    private protected bool m_bDoDelete = true;
    /// <summary>
    /// Starts with both pointers null. Because SetPointers is private protected, a derived class
    /// can attach native pointers afterwards.
    /// </summary>
    private protected unsafe On3dVectorArray(ref SubClasser s) : base(ref s)
    {
        SetPointers(null, null);
    }

    /// <summary>
    /// Read-only view of a native array owned elsewhere. Only m_cptr is set, so Transform and
    /// SwapCoordinates throw ConstException on this wrapper.
    /// </summary>
    internal unsafe On3dVectorArray(ON_3dVectorArray* ptr, BaseObject owner) : base(ptr, owner)
    {
        SetPointers(ptr, null);
        m_bDoDelete = false;
        SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper. Both pointers refer to the same native array, and whether this object owns
    /// it follows handleDelete.
    /// </summary>
    internal unsafe On3dVectorArray(ON_3dVectorArray* ptr, bool handleDelete, BaseObject owner) : base(ptr, handleDelete, owner)
    {
        m_bDoDelete = handleDelete;
        SetPointers(ptr, ptr);
        SetOwnerReference(owner);
    }


    /// <summary>
    /// Parameter order is (const, writable), the reverse of the field order. The same pair is
    /// forwarded to the base array wrapper so both layers see the same native object.
    /// </summary>
    private protected unsafe void SetPointers(ON_3dVectorArray* cptr, ON_3dVectorArray* ptr){
        m_cptr = cptr;
        m_ptr=ptr;
        base.SetPointers(cptr,ptr);}

    /// <summary>
    /// Convenience overload that computes a fresh box by passing bGrowBox false to the
    /// three-argument form.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool GetBBox(ref double[] minimum, ref double[] maximum) {
      bool rc =  GetBBox(ref minimum, ref maximum, false);
      return rc;
    }
    /// <summary>
    /// If an output array is null or shorter than 3, it is replaced by a new double[3] that the
    /// caller receives through ref; for example, a double[2] comes back as a new zeroed length-3
    /// array. Both arrays are pinned with fixed only for the native call, and the flag is sent as 1
    /// or 0. The call goes through m_cptr, so it also works on read-only views.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool GetBBox(ref double[] minimum, ref double[] maximum,  [MarshalAs(UnmanagedType.U1)]bool bGrowBox)
      {
      if (minimum == null || minimum.Length < 3) { minimum = new double[3]; }
      if (maximum == null || maximum.Length < 3) { maximum = new double[3]; }
      bool rc;
      fixed (double* pminimum = minimum, pmaximum = maximum)
        {
        rc = dlldir.ON_3dVectorArray_GetBBox(m_cptr,pminimum,pmaximum,(bGrowBox ? 1 : 0));
        }
      return rc;
    }
    /// <summary>
    /// The argument is cast to the concrete OnXform to reach its native pointer. Any other IOnXform
    /// implementation raises InvalidCastException, and a null argument fails on the field access,
    /// both before the writability check runs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Transform(IOnXform xform)
      {
      OnXform xformConcrete = null;
      xformConcrete = (OnXform)xform;
      bool rc;
      ON_Xform* pxform = xformConcrete.m_cptr;
      if (m_ptr == null) { throw new ConstException("On3dVectorArray","Transform"); }
      rc = dlldir.ON_3dVectorArray_Transform(m_ptr,pxform);
      return rc;
    }

    /// <summary>
    /// Indices i and j are passed through unchecked to the native call, which reports success in
    /// its return value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool SwapCoordinates(int i, int j)
      {
      if (m_ptr == null) { throw new ConstException("On3dVectorArray","SwapCoordinates"); }
      bool rc = dlldir.ON_3dVectorArray_SwapCoordinates(m_ptr,i,j);
      return rc;
    }
  }
}

namespace MIROZO.OpenNURBS
{
  using dlldir = OpenNurbsDynamicLinkLibraryManual;
  using IntPtr = System.IntPtr;
  using Integer = System.Int32;
  using Boolean = System.Boolean;


  public partial class On3fVectorArray: ArrayOn3fVector, IOn3fVectorArray
  {
    /// <summary>
    /// Writable native pointer for the float array. It is null for read-only views, and mutators
    /// throw ConstException when it is.
    /// </summary>
    unsafe internal ON_3fVectorArray* m_ptr = null;
    /// <summary>
    /// Read pointer used by GetBBox and other queries.
    /// </summary>
    unsafe internal ON_3fVectorArray* m_cptr = null;
    /// <summary>
    /// Whether this wrapper was built to own its native array. False for borrowed views; otherwise
    /// it comes from handleDelete.
    /// </summary>
    private protected bool m_bDoDelete = true;
    /// <summary>
    /// Leaves both pointers null, with m_bDoDelete still at its initializer value of true.
    /// </summary>
    private protected unsafe On3fVectorArray(ref SubClasser s) : base(ref s)
    {
        SetPointers(null, null);
    }

    /// <summary>
    /// Read-only borrowed view. Only the const pointer is set, so Transform and SwapCoordinates
    /// throw ConstException.
    /// </summary>
    internal unsafe On3fVectorArray(ON_3fVectorArray* ptr, BaseObject owner) : base(ptr, owner)
    {
        SetPointers(ptr, null);
        m_bDoDelete = false;
        SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper whose deletion responsibility follows handleDelete.
    /// </summary>
    internal unsafe On3fVectorArray(ON_3fVectorArray* ptr, bool handleDelete, BaseObject owner) : base(ptr, handleDelete, owner)
    {
        m_bDoDelete = handleDelete;
        SetPointers(ptr, ptr);
        SetOwnerReference(owner);
    }

    /// <summary>
    /// Creates a new native float-vector array and wraps it as writable and owned, with no owner
    /// object.
    /// </summary>
    public unsafe On3fVectorArray() : this(dlldir.ON_3fVectorArray_New(), true, null) { }


    /// <summary>
    /// Takes the const pointer first, then the writable one, and mirrors both into the base array
    /// wrapper.
    /// </summary>
    private protected unsafe void SetPointers(ON_3fVectorArray* cptr, ON_3fVectorArray* ptr){
        m_cptr = cptr;
        m_ptr=ptr;
        base.SetPointers(cptr,ptr);}

    /// <summary>
    /// Non-growing form of the float bounding-box query.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool GetBBox(ref float[] minimum, ref float[] maximum) {
      bool rc =  GetBBox(ref minimum, ref maximum, false);
      return rc;
    }
    /// <summary>
    /// Output arrays that are null or shorter than 3 are replaced by new float[3] arrays returned
    /// through ref. The arrays are pinned only while the native call fills them, and bGrowBox is
    /// converted to 1 or 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool GetBBox(ref float[] minimum, ref float[] maximum,  [MarshalAs(UnmanagedType.U1)]bool bGrowBox)
      {
      if (minimum == null || minimum.Length < 3) { minimum = new float[3]; }
      if (maximum == null || maximum.Length < 3) { maximum = new float[3]; }
      bool rc;
      fixed (float* pminimum = minimum, pmaximum = maximum)
        {
        rc = dlldir.ON_3fVectorArray_GetBBox(m_cptr,pminimum,pmaximum,(bGrowBox ? 1 : 0));
        }
      return rc;
    }
    /// <summary>
    /// The cast to OnXform and the read of its m_cptr happen before the writability check, so a
    /// wrong argument type throws InvalidCastException even on a read-only array.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Transform(IOnXform xform)
      {
      OnXform xformConcrete = null;
      xformConcrete = (OnXform)xform;
      bool rc;
      ON_Xform* pxform = xformConcrete.m_cptr;
      if (m_ptr == null) { throw new ConstException("On3fVectorArray","Transform"); }
      rc = dlldir.ON_3fVectorArray_Transform(m_ptr,pxform);
      return rc;
    }

    /// <summary>
    /// Delegates the coordinate swap to native code using the writable pointer. Index validation is
    /// left to the native side.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool SwapCoordinates(int i, int j)
      {
      if (m_ptr == null) { throw new ConstException("On3fVectorArray","SwapCoordinates"); }
      bool rc = dlldir.ON_3fVectorArray_SwapCoordinates(m_ptr,i,j);
      return rc;
    }
  }
}

namespace MIROZO.OpenNURBS
{
  using dlldir = OpenNurbsDynamicLinkLibraryManual;
  using IntPtr = System.IntPtr;
  using Integer = System.Int32;
  using Boolean = System.Boolean;


  public partial class OnBoundingBox : BaseObject, IOnBoundingBox, IDisposable
	{
    /// <summary>
    /// Writable pointer. It is only set by the handleDelete constructor, and it is what Dispose
    /// deletes.
    /// </summary>
    unsafe internal ON_BoundingBox* m_ptr = null;
    /// <summary>
    /// Read pointer used by the query methods and the interface m_min/m_max views.
    /// </summary>
    unsafe internal ON_BoundingBox* m_cptr = null;
    /// <summary>
    /// Whether Dispose frees the native box. It defaults to false unless the handleDelete
    /// constructor or the public constructor sets it.
    /// </summary>
    private protected bool m_bDoDelete;

    /// <summary>
    /// Both pointers start null and m_bDoDelete stays false until a derived class calls
    /// SetPointers.
    /// </summary>
    private protected unsafe OnBoundingBox(ref SubClasser s){
        m_ptr=null;
        m_cptr=null;}
    /// <summary>
    /// Borrowed read-only box. Setters, Set, Union, Intersection(box) and Transform throw
    /// ConstException on it, while queries still work through m_cptr.
    /// </summary>
    internal unsafe OnBoundingBox(ON_BoundingBox* ptr, BaseObject owner) {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner); }
    /// <summary>
    /// Wraps a native box for both reading and writing. Deletion on Dispose happens only when
    /// handleDelete is true.
    /// </summary>
    internal unsafe OnBoundingBox(ON_BoundingBox* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner); }
    /// <summary>
    /// Allocates a new native box that this wrapper owns and deletes on Dispose.
    /// </summary>
    public unsafe OnBoundingBox() : this(dlldir.ON_BoundingBox_New(), true, null) { }
    /// <summary>
    /// Clears the ownership flag so that a later Dispose leaves the native box alive, handing its
    /// lifetime to another holder.
    /// </summary>
    virtual internal void ReleaseOwnership() { m_bDoDelete = false; }
    /// <summary>
    /// Sets the const and writable pointers directly; unlike the array wrappers, there is no base
    /// class pointer to update.
    /// </summary>
    private protected unsafe void SetPointers(ON_BoundingBox* cptr, ON_BoundingBox* ptr){
        m_cptr = cptr;
        m_ptr = ptr;}


    /// <summary>
    /// Frees the native box only when it is both writable and owned. It then nulls both pointers,
    /// so later mutators throw ConstException, and suppresses finalization.
    /// </summary>
    public virtual unsafe void Dispose() {
      if (null != m_ptr && m_bDoDelete) { dlldir.ON_BoundingBox_Delete(m_ptr); }
      m_ptr = null; m_cptr = null; System.GC.SuppressFinalize(this); }



    /// <summary>
    /// Read-only point view at the start of the box, built with the owner constructor so the point
    /// does not delete memory inside the box.
    /// </summary>
    unsafe IOn3dPoint IOnBoundingBox.m_min
    {
      get
      {
        On3dPoint rc = new On3dPoint(((ON_3dPoint *)(m_cptr)), this);
        return rc;
      }
    }


    /// <summary>
    /// Writable point view of the same memory. It is passed handleDelete false with this box as
    /// owner, and it throws when the box is read-only.
    /// </summary>
    unsafe public On3dPoint m_min
      {
      get{
        if (m_ptr == null) { throw new ConstException("OnBoundingBox","get_m_min"); }
        On3dPoint rc = new On3dPoint((ON_3dPoint *)(m_ptr),false,this);
        return rc;}}

    /// <summary>
    /// Offsets 24 bytes, the size of three 8-byte doubles, from the start of the box, which is
    /// where m_min sits at offset 0.
    /// </summary>
    unsafe IOn3dPoint IOnBoundingBox.m_max
    {
      get
      {
        On3dPoint rc = new On3dPoint((ON_3dPoint *)(((byte *)(m_cptr)) + 24), this);
        return rc;
      }
    }


    /// <summary>
    /// Writable view of the maximum corner at the same 24-byte offset. Writes through it change
    /// this box in place.
    /// </summary>
    unsafe public On3dPoint m_max
      {
      get{
        if (m_ptr == null) { throw new ConstException("OnBoundingBox","get_m_max"); }
        On3dPoint rc = new On3dPoint((ON_3dPoint *)(((byte *)(m_ptr)) + 24),false,this);
        return rc;}}

    /// <summary>
    /// Requires a writable box and calls the native Destroy on it. This does not free the native
    /// object itself; that is Dispose's job.
    /// </summary>
    unsafe public void Destroy()
      {
      if (m_ptr == null) { throw new ConstException("OnBoundingBox","Destroy"); }
      dlldir.ON_BoundingBox_Destroy(m_ptr);
    }

    /// <summary>
    /// Uses box_corners.m_ptr, the writable array pointer, so the native call can fill the array
    /// with the corners.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    virtual unsafe public bool GetCorners(On3dPointArray box_corners)
      {
      bool rc;
      ON_3dPointArray* pbox_corners=box_corners.m_ptr;
      rc = dlldir.ON_BoundingBox_GetCorners(m_cptr,pbox_corners);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    virtual unsafe public bool IsValid()
      {
      bool rc = dlldir.ON_BoundingBox_IsValid(m_cptr);
      return rc;
    }

    /// <summary>
    /// Forwards to the tolerance overload with a fixed constant tolerance.
    /// </summary>
    virtual public int IsDegenerate() {
      int rc = IsDegenerate(-1.23432101234321e+308);
      return rc; }
    virtual unsafe public int IsDegenerate(double  tolerance)
      {
      int rc = dlldir.ON_BoundingBox_IsDegenerate(m_cptr,tolerance);
      return rc;
    }

    /// <summary>
    /// The transform argument is cast and its native pointer read before the writability check. The
    /// box is changed in place through m_ptr.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Transform(IOnXform arg0)
      {
      OnXform P0 = null;
      P0 = (OnXform)arg0;
      bool rc;
      ON_Xform* pbox_transform = P0.m_cptr;
      if (m_ptr == null) { throw new ConstException("OnBoundingBox","Transform"); }
      rc = dlldir.ON_BoundingBox_Transform(m_ptr,pbox_transform);
      return rc;
    }

    virtual unsafe public double Tolerance()
      {
      double rc = dlldir.ON_BoundingBox_Tolerance(m_cptr);
      return rc;
    }

    /// <summary>
    /// Non-growing overload: with false, the box is set from the points instead of being enlarged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public  bool Set(IOn2dPointArray point_array) {
      bool rc =  Set(point_array, false);
      return rc;
    }
    /// <summary>
    /// Casts the 2D point array to its concrete type for its const pointer. bGrowBox goes to native
    /// as 1 or 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Set(IOn2dPointArray point_array,  [MarshalAs(UnmanagedType.U1)]bool bGrowBox)
      {
      On2dPointArray point_arrayConcrete = null;
      point_arrayConcrete = (On2dPointArray)point_array;
      bool rc;
      ON_2dPointArray* ppoint_array = point_arrayConcrete.m_cptr;
      if (m_ptr == null) { throw new ConstException("OnBoundingBox","Set"); }
      rc = dlldir.ON_BoundingBox_Set(m_ptr,ppoint_array,(bGrowBox ? 1 : 0));
      return rc;
    }

    /// <summary>
    /// Non-growing overload for 3D point arrays.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public  bool Set(IOn3dPointArray point_array) {
      bool rc =  Set(point_array, false);
      return rc;
    }
    /// <summary>
    /// The source array is only read, so its const pointer is used, while the box needs m_ptr.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Set(IOn3dPointArray point_array,  [MarshalAs(UnmanagedType.U1)]bool bGrowBox)
      {
      On3dPointArray point_arrayConcrete = null;
      point_arrayConcrete = (On3dPointArray)point_array;
      bool rc;
      ON_3dPointArray* ppoint_array = point_arrayConcrete.m_cptr;
      if (m_ptr == null) { throw new ConstException("OnBoundingBox","Set"); }
      rc = dlldir.ON_BoundingBox_Set(m_ptr,ppoint_array,(bGrowBox ? 1 : 0));
      return rc;
    }

    /// <summary>
    /// Non-growing overload for 4D point arrays.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public  bool Set(IOn4dPointArray point_array) {
      bool rc =  Set(point_array, false);
      return rc;
    }
    /// <summary>
    /// Same pattern as the 2D and 3D forms, handing the 4D array's const pointer to the native Set.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Set(IOn4dPointArray point_array,  [MarshalAs(UnmanagedType.U1)]bool bGrowBox)
      {
      On4dPointArray point_arrayConcrete = null;
      point_arrayConcrete = (On4dPointArray)point_array;
      bool rc;
      ON_4dPointArray* ppoint_array = point_arrayConcrete.m_cptr;
      if (m_ptr == null) { throw new ConstException("OnBoundingBox","Set"); }
      rc = dlldir.ON_BoundingBox_Set(m_ptr,ppoint_array,(bGrowBox ? 1 : 0));
      return rc;
    }

    /// <summary>
    /// Non-growing overload for a single point.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public  bool Set(IOn3dPoint point) {
      bool rc =  Set(point, false);
      return rc;
    }
    /// <summary>
    /// Sets or grows the box from one point read through its const pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Set(IOn3dPoint point,  [MarshalAs(UnmanagedType.U1)]bool bGrowBox)
      {
      On3dPoint pointConcrete = null;
      pointConcrete = (On3dPoint)point;
      bool rc;
      ON_3dPoint* ppoint = pointConcrete.m_cptr;
      if (m_ptr == null) { throw new ConstException("OnBoundingBox","Set"); }
      rc = dlldir.ON_BoundingBox_Set(m_ptr,ppoint,(bGrowBox ? 1 : 0));
      return rc;
    }

    /// <summary>
    /// Non-growing overload of the raw-buffer form.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public  bool Set(int dim,  [MarshalAs(UnmanagedType.U1)]bool is_rat, int count, int stride, ref double point_array) {
      bool rc =  Set(dim, is_rat, count, stride, ref point_array, false);
      return rc;
    }
    /// <summary>
    /// Only the address of the referenced double is pinned and passed. dim, count and stride go
    /// through unchanged, and is_rat and bGrowBox are sent as 1 or 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Set(int dim,  [MarshalAs(UnmanagedType.U1)]bool is_rat, int count, int stride, ref double point_array,  [MarshalAs(UnmanagedType.U1)]bool bGrowBox)
      {
      bool rc;
      if (m_ptr == null) { throw new ConstException("OnBoundingBox","Set"); }
      fixed (double* ppoint_array = &point_array)
        {
        rc = dlldir.ON_BoundingBox_Set(m_ptr,dim,(is_rat ? 1 : 0),count,stride,ppoint_array,(bGrowBox ? 1 : 0));
        }
      return rc;
    }
    /// <summary>
    /// Forwards with bStrictlyIn false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    virtual public bool IsPointIn(IOn3dPoint test_point) {
      bool rc =  IsPointIn(test_point, false);
      return rc;
    }
    /// <summary>
    /// Works on read-only boxes because only m_cptr is used. The strictness flag is converted to 1
    /// or 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    virtual unsafe public bool IsPointIn(IOn3dPoint test_point,  [MarshalAs(UnmanagedType.U1)]bool bStrictlyIn)
      {
      On3dPoint test_pointConcrete = null;
      test_pointConcrete = (On3dPoint)test_point;
      bool rc;
      ON_3dPoint* ptest_point = test_pointConcrete.m_cptr;
      rc = dlldir.ON_BoundingBox_IsPointIn(m_cptr,ptest_point,(bStrictlyIn ? 1 : 0));
      return rc;
    }

    /// <summary>
    /// The other box is read through its const pointer, while arg1 and arg2 contribute their
    /// writable m_ptr so the native call can write points into them.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    virtual unsafe public bool GetClosestPoint(IOnBoundingBox arg0, On3dPoint arg1, On3dPoint arg2)
      {
      OnBoundingBox P0 = null;
      P0 = (OnBoundingBox)arg0;
      bool rc;
      ON_BoundingBox* parg0 = P0.m_cptr;
      ON_3dPoint* parg1 = arg1.m_ptr;
      ON_3dPoint* parg2 = arg2.m_ptr;
      rc = dlldir.ON_BoundingBox_GetClosestPoint(m_cptr,parg0,parg1,parg2);
      return rc;
    }

    /// <summary>
    /// Same pointer pattern as GetClosestPoint for two boxes, calling the native far-point routine
    /// instead.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    virtual unsafe public bool GetFarPoint(IOnBoundingBox arg0, On3dPoint arg1, On3dPoint arg2)
      {
      OnBoundingBox P0 = null;
      P0 = (OnBoundingBox)arg0;
      bool rc;
      ON_BoundingBox* parg0 = P0.m_cptr;
      ON_3dPoint* parg1 = arg1.m_ptr;
      ON_3dPoint* parg2 = arg2.m_ptr;
      rc = dlldir.ON_BoundingBox_GetFarPoint(m_cptr,parg0,parg1,parg2);
      return rc;
    }

    /// <summary>
    /// Both source boxes are cast and read before the writability check on this box, which receives
    /// the result in place.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Intersection(IOnBoundingBox arg0, IOnBoundingBox arg1)
      {
      OnBoundingBox P0 = null;
      OnBoundingBox P1 = null;
      P0 = null;
      P0 = (OnBoundingBox)arg0;
      ON_BoundingBox* parg0 = P0.m_cptr;
      P1 = (OnBoundingBox)arg1;
      ON_BoundingBox* parg1 = P1.m_cptr;
      bool rc;
      if (m_ptr == null) { throw new ConstException("OnBoundingBox","Intersection"); }
      rc = dlldir.ON_BoundingBox_Intersection(m_ptr,parg0,parg1);
      return rc;
    }

    /// <summary>
    /// Two-box form of Intersection that updates this box in place from its current value and arg0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Intersection(IOnBoundingBox arg0)
      {
      OnBoundingBox P0 = null;
      P0 = (OnBoundingBox)arg0;
      bool rc;
      ON_BoundingBox* parg0 = P0.m_cptr;
      if (m_ptr == null) { throw new ConstException("OnBoundingBox","Intersection"); }
      rc = dlldir.ON_BoundingBox_Intersection(m_ptr,parg0);
      return rc;
    }

    /// <summary>
    /// Forwards with bProperSubSet false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    virtual public bool Includes(IOnBoundingBox other) {
      bool rc =  Includes(other, false);
      return rc;
    }
    /// <summary>
    /// Unlike the other flags in this class, bProperSubSet is passed to native as a bool rather
    /// than converted to 1 or 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    virtual unsafe public bool Includes(IOnBoundingBox other,  [MarshalAs(UnmanagedType.U1)]bool bProperSubSet)
      {
      OnBoundingBox otherConcrete = null;
      otherConcrete = (OnBoundingBox)other;
      bool rc;
      ON_BoundingBox* pother = otherConcrete.m_cptr;
      rc = dlldir.ON_BoundingBox_Includes(m_cptr,pother,bProperSubSet);
      return rc;
    }

    virtual unsafe public double Volume()
      {
      double rc = dlldir.ON_BoundingBox_Volume(m_cptr);
      return rc;
    }

    virtual unsafe public double Area()
      {
      double rc = dlldir.ON_BoundingBox_Area(m_cptr);
      return rc;
    }

    /// <summary>
    /// Stores the union of the two argument boxes into this box. Both arguments are cast before the
    /// ConstException check.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Union(IOnBoundingBox arg0, IOnBoundingBox arg1)
      {
      OnBoundingBox P0 = null;
      OnBoundingBox P1 = null;
      P0 = null;
      P0 = (OnBoundingBox)arg0;
      ON_BoundingBox* parg0 = P0.m_cptr;
      P1 = (OnBoundingBox)arg1;
      ON_BoundingBox* parg1 = P1.m_cptr;
      bool rc;
      if (m_ptr == null) { throw new ConstException("OnBoundingBox","Union"); }
      rc = dlldir.ON_BoundingBox_Union(m_ptr,parg0,parg1);
      return rc;
    }

    /// <summary>
    /// Unites arg0 into this box in place, so the box must be writable.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Union(IOnBoundingBox arg0)
      {
      OnBoundingBox P0 = null;
      P0 = (OnBoundingBox)arg0;
      bool rc;
      ON_BoundingBox* parg0 = P0.m_cptr;
      if (m_ptr == null) { throw new ConstException("OnBoundingBox","Union"); }
      rc = dlldir.ON_BoundingBox_Union(m_ptr,parg0);
      return rc;
    }

    /// <summary>
    /// Read-only query on both boxes through their const pointers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    virtual unsafe public bool IsDisjoint(IOnBoundingBox arg0)
      {
      OnBoundingBox P0 = null;
      P0 = (OnBoundingBox)arg0;
      bool rc;
      ON_BoundingBox* parg0 = P0.m_cptr;
      rc = dlldir.ON_BoundingBox_IsDisjoint(m_cptr,parg0);
      return rc;
    }

    /// <summary>
    /// Needs a writable box. The indices are forwarded unchecked.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool SwapCoordinates(int arg0, int arg1)
      {
      if (m_ptr == null) { throw new ConstException("OnBoundingBox","SwapCoordinates"); }
      bool rc = dlldir.ON_BoundingBox_SwapCoordinates(m_ptr,arg0,arg1);
      return rc;
    }

    /// <summary>
    /// Goes through the interface property so it works on read-only boxes, then casts the view back
    /// to On3dPoint.
    /// </summary>
    public On3dPoint Min() => (On3dPoint)((IOnBoundingBox)this).m_min;

    /// <summary>
    /// Read-only accessor for the maximum corner, built through the interface view at offset 24.
    /// </summary>
    public On3dPoint Max() => (On3dPoint)((IOnBoundingBox)this).m_max;

    /// <summary>
    /// The returned native vector is wrapped with handleDelete true and no owner, so the result
    /// owns its memory. A null native result becomes null.
    /// </summary>
    virtual unsafe public On3dVector Diagonal()
      {
      ON_3dVector* prc = dlldir.ON_BoundingBox_Diagonal(m_cptr);
      On3dVector rc = (prc == null) ? null : new On3dVector(prc, true, null);
      return rc;
    }

    /// <summary>
    /// Wraps the native center point as an independent owned On3dPoint, or returns null if native
    /// returned null.
    /// </summary>
    virtual unsafe public On3dPoint Center()
      {
      ON_3dPoint* prc = dlldir.ON_BoundingBox_Center(m_cptr);
      On3dPoint rc = (prc == null) ? null : new On3dPoint(prc, true, null);
      return rc;
    }

    /// <summary>
    /// The three indices go to native unchecked. The result is owned by the caller, or null.
    /// </summary>
    virtual unsafe public On3dPoint Corner(int arg0, int arg1, int arg2)
      {
      ON_3dPoint* prc = dlldir.ON_BoundingBox_Corner(m_cptr,arg0,arg1,arg2);
      On3dPoint rc = (prc == null) ? null : new On3dPoint(prc, true, null);
      return rc;
    }

    /// <summary>
    /// The test point is read through its const pointer, and the closest point comes back as a new
    /// owned object.
    /// </summary>
    virtual unsafe public On3dPoint ClosestPoint(IOn3dPoint test_point)
      {
      On3dPoint test_pointConcrete = null;
      test_pointConcrete = (On3dPoint)test_point;
      ON_3dPoint* ptest_point = test_pointConcrete.m_cptr;
      ON_3dPoint* prc = dlldir.ON_BoundingBox_ClosestPoint(m_cptr,ptest_point);
      On3dPoint rc = (prc == null) ? null : new On3dPoint(prc, true, null);
      return rc;
    }

    /// <summary>
    /// Ref parameters cannot have their address taken directly, so their values are copied into
    /// stack locals, passed by address, and copied back after the call.
    /// </summary>
    virtual unsafe public int GetClosestPoint(IOnLine arg0, On3dPoint arg1, ref double arg2, ref double arg3)
      {
      OnLine P0 = null;
      P0 = (OnLine)arg0;
      ON_Line* parg0 = P0.m_cptr;
      ON_3dPoint* parg1 = arg1.m_ptr;
      double t0 = arg2;
      double t1 = arg3;
      int rc = dlldir.ON_BoundingBox_GetClosestPoint(m_cptr,parg0,parg1,&t0,&t1);
      arg2 = t0;
      arg3 = t1;
      return rc;
    }

    /// <summary>
    /// Returns an owned copy of the native far point, or null when native returns no pointer.
    /// </summary>
    virtual unsafe public On3dPoint FarPoint(IOn3dPoint arg0)
      {
      On3dPoint P0 = null;
      P0 = (On3dPoint)arg0;
      ON_3dPoint* parg0 = P0.m_cptr;
      ON_3dPoint* prc = dlldir.ON_BoundingBox_FarPoint(m_cptr,parg0);
      On3dPoint rc = (prc == null) ? null : new On3dPoint(prc, true, null);
      return rc;
    }

    /// <summary>
    /// The parameter output is discarded through a local that starts at 0.0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    virtual public bool Intersection(IOnLine arg0) {
      double t0 = 0.0;
      bool rc =  Intersection(arg0, ref t0);
      return rc;
    }

    /// <summary>
    /// Forwards with a throwaway local for the second line parameter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    virtual public bool Intersection(IOnLine arg0, ref double arg1) {
      double t1 = 0.0;
      bool rc =  Intersection(arg0, ref arg1, ref t1);
      return rc;
    }

    /// <summary>
    /// Ref values are staged through locals t0 and t1 so their addresses can go to native, then
    /// written back to arg1 and arg2. Only m_cptr is needed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    virtual unsafe public bool Intersection(IOnLine arg0, ref double arg1, ref double arg2)
      {
      OnLine P0 = null;
      P0 = (OnLine)arg0;
      ON_Line* parg0 = P0.m_cptr;
      double t0 = arg1;
      double t1 = arg2;
      bool rc = dlldir.ON_BoundingBox_Intersection(m_cptr,parg0,&t0,&t1);
      arg1 = t0;
      arg2 = t1;
      return rc;
    }
  }
}

namespace MIROZO.OpenNURBS
{
  using dlldir = OpenNurbsDynamicLinkLibraryManual;
  using IntPtr = System.IntPtr;
  using Integer = System.Int32;
  using Boolean = System.Boolean;


  /// <summary>
  /// Names At as the default member, pairing with the SpecialName get_At and set_At accessors
  /// below.
  /// </summary>
  [DefaultMember("At")]
	public class Arraydouble : BaseObject, IArraydouble
	{
    /// <summary>
    /// Writable pointer. It is null for views built with the single-pointer constructor, and it is
    /// what the finalizer deletes.
    /// </summary>
    unsafe internal ON_Arraydouble* m_ptr = null;
    /// <summary>
    /// Read pointer used by Count, First, get_At and the other queries.
    /// </summary>
    unsafe internal ON_Arraydouble* m_cptr = null;
    /// <summary>
    /// Whether the finalizer frees the native array.
    /// </summary>
    private protected bool m_bDoDelete;

    /// <summary>
    /// Both pointers start null, while ownership is preset to true for any pointer later attached
    /// through SetPointers.
    /// </summary>
    private protected unsafe Arraydouble(ref SubClasser s){
        m_bDoDelete = true;
        m_ptr=null;
        m_cptr=null;}
    /// <summary>
    /// Read-only view that never deletes. Mutators throw ConstException on it.
    /// </summary>
    internal unsafe Arraydouble(ON_Arraydouble* arg) {
      m_cptr = arg;
      m_ptr = null;
      m_bDoDelete = false; }
    /// <summary>
    /// Writable wrapper without an owner reference. Clone uses it for duplicated arrays.
    /// </summary>
    internal unsafe Arraydouble(ON_Arraydouble* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete) {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr; }
    /// <summary>
    /// Writable wrapper that also passes owner to SetOwnerReference.
    /// </summary>
    internal unsafe Arraydouble(ON_Arraydouble* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner); }
    private protected unsafe void SetPointers(ON_Arraydouble* cptr, ON_Arraydouble* ptr){
        m_cptr = cptr;
        m_ptr = ptr;}

    /// <summary>
    /// Needs the writable pointer and forwards to the native EmergencyDestroy.
    /// </summary>
    unsafe public void EmergencyDestroy()
      {
      
      if (m_ptr == null) { throw new ConstException("Arraydouble","EmergencyDestroy"); }
      dlldir.Arraydouble_EmergencyDestroy(m_ptr);
    }

    /// <summary>
    /// Duplicates from the const pointer, so read-only views can be cloned. The copy is writable
    /// and owned, or null if duplication returned nothing.
    /// </summary>
    public unsafe object Clone() {
      ON_Arraydouble* ptr = dlldir.Arraydouble_Duplicate(m_cptr);
      return (ptr == null) ? null : new Arraydouble(ptr, true);
    }

    /// <summary>
    /// Frees the native array only when this wrapper is writable and owns it. Views and released
    /// arrays are left alone.
    /// </summary>
    unsafe ~Arraydouble() {
      if (null != m_ptr && m_bDoDelete) { dlldir.Arraydouble_Delete(m_ptr); }
    }

    virtual unsafe public int Count()
      {
      int rc = dlldir.Arraydouble_Count(m_cptr);
      return rc;
    }

    virtual unsafe public int Capacity()
      {
      int rc = dlldir.Arraydouble_Capacity(m_cptr);
      return rc;
    }

    virtual unsafe public UInt32 SizeOfArray()
      {
      UInt32 rc = dlldir.Arraydouble_SizeOfArray(m_cptr);
      return rc;
    }

    /// <summary>
    /// Returns 0.0 when native yields no element pointer, so a 0.0 result cannot tell a missing
    /// element from a stored zero.
    /// </summary>
    virtual unsafe public double First()
      {
      double* thisptr = dlldir.Arraydouble_First(m_cptr);
      double rc = ((thisptr == null) ? 0.0 : ((double)(*thisptr)));
      return rc;
    }

    /// <summary>
    /// Same null-to-0.0 rule as First, applied to the last element pointer.
    /// </summary>
    virtual unsafe public double Last()
      {
      double* thisptr = dlldir.Arraydouble_Last(m_cptr);
      double rc = ((thisptr == null) ? 0.0 : ((double)(*thisptr)));
      return rc;
    }

    /// <summary>
    /// Needs the writable pointer; the removal itself is native.
    /// </summary>
    unsafe public void Remove()
      {
      if (m_ptr == null) { throw new ConstException("Arraydouble","Remove"); }
      dlldir.Arraydouble_Remove(m_ptr);
    }

    unsafe public void Empty()
      {
      if (m_ptr == null) { throw new ConstException("Arraydouble","Empty"); }
      dlldir.Arraydouble_Empty(m_ptr);
    }

    unsafe public void Reverse()
      {
      if (m_ptr == null) { throw new ConstException("Arraydouble","Reverse"); }
      dlldir.Arraydouble_Reverse(m_ptr);
    }

    /// <summary>
    /// Indices are forwarded unchecked to the native swap.
    /// </summary>
    unsafe public void Swap(int index0, int index1)
      {
      if (m_ptr == null) { throw new ConstException("Arraydouble","Swap"); }
      dlldir.Arraydouble_Swap(m_ptr,index0,index1);
    }

    unsafe public void Zero()
      {
      if (m_ptr == null) { throw new ConstException("Arraydouble","Zero"); }
      dlldir.Arraydouble_Zero(m_ptr);
    }

    /// <summary>
    /// Passes the byte value on to the native MemSet of the array.
    /// </summary>
    unsafe public void MemSet(byte arg)
      {
      if (m_ptr == null) { throw new ConstException("Arraydouble","MemSet"); }
      dlldir.Arraydouble_MemSet(m_ptr,arg);
    }

    unsafe public void Reserve(int capacity)
      {
      if (m_ptr == null) { throw new ConstException("Arraydouble","Reserve"); }
      dlldir.Arraydouble_Reserve(m_ptr,capacity);
    }

    unsafe public void Shrink()
      {
      if (m_ptr == null) { throw new ConstException("Arraydouble","Shrink"); }
      dlldir.Arraydouble_Shrink(m_ptr);
    }

    unsafe public void Destroy()
      {
      if (m_ptr == null) { throw new ConstException("Arraydouble","Destroy"); }
      dlldir.Arraydouble_Destroy(m_ptr);
    }

    /// <summary>
    /// Changes the element count in native code. This requires a writable array.
    /// </summary>
    unsafe public void SetCount(int count)
      {
      if (m_ptr == null) { throw new ConstException("Arraydouble","SetCount"); }
      dlldir.Arraydouble_SetCount(m_ptr,count);
    }

    unsafe public void SetCapacity(int capacity)
      {
      if (m_ptr == null) { throw new ConstException("Arraydouble","SetCapacity"); }
      dlldir.Arraydouble_SetCapacity(m_ptr,capacity);
    }

    /// <summary>
    /// Reads through the const pointer. An index for which native returns no pointer reads as 0.0.
    /// </summary>
    [SpecialName]
    virtual unsafe public double get_At(int index)
      {
      double* thisptr = dlldir.Arraydouble_At(m_cptr,index);
      double rc = ((thisptr == null) ? 0.0 : ((double)(*thisptr)));
      return rc;
    }

    /// <summary>
    /// Writes through the element pointer from the native non-const index operator. If that pointer
    /// is null, for example when no element exists at index, the assignment is silently skipped.
    /// </summary>
    [SpecialName]
    unsafe public void set_At(int index, double val)
      {
      if (m_ptr == null) { throw new ConstException("Arraydouble","At property"); }
      double* pval = dlldir.Array_nonconst_operator_index_int__to_type_refAref(m_ptr, index);
      if (pval != null) { *pval = (double)val; }
      }
  }
}
