using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS {
public partial class On3dPointArray : ArrayOn3dPoint, IOn3dPointArray {
  #pragma warning disable 0108
  internal unsafe ON_3dPointArray* m_ptr;
  internal unsafe ON_3dPointArray* m_cptr;
  private protected unsafe On3dPointArray(ref SubClasser s) : base(ref s)
  {
    SetPointers(null, null);
  }

  /// <summary>
  /// The base is built first, then SetPointers drops m_ptr at both levels for a read-only view.
  /// </summary>
  internal unsafe On3dPointArray(ON_3dPointArray* ptr, BaseObject owner) : base(ptr, owner)
  {
    SetPointers(ptr, null);
    m_bDoDelete = false;
    SetOwnerReference(owner);
  }

  internal unsafe On3dPointArray(ON_3dPointArray* ptr, bool handleDelete, BaseObject owner) : base(ptr, handleDelete, owner)
  {
    m_bDoDelete = handleDelete;
    SetPointers(ptr, ptr);
    SetOwnerReference(owner);
  }

  /// <summary>
  /// Allocates a native array owned by this wrapper, with no owner.
  /// </summary>
  public unsafe On3dPointArray() : this(Module.ON_3dPointArray_New(), true, null) { }

  /// <summary>
  /// Keeps the typed fields and the base pointers in step.
  /// </summary>
  unsafe private protected void SetPointers(ON_3dPointArray* cptr, ON_3dPointArray* ptr) {
    m_cptr = cptr;
    m_ptr = ptr;
    base.SetPointers(cptr, ptr);
  }
  private protected bool m_bDoDelete = false;
  [return: MarshalAs(UnmanagedType.U1)]
  unsafe public bool Create(int point_dimension, [MarshalAs(UnmanagedType.U1)] bool bRational, int point_count, int point_stride, float* points) {
    if ( m_ptr == null ) throw new ConstException("On3dPointArray", "Create");
    bool ret = Module.clk(m_ptr, point_dimension, bRational ? 1 : 0, point_count, point_stride, points);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  unsafe public bool Create(int point_dimension, [MarshalAs(UnmanagedType.U1)] bool bRational, int point_count, int point_stride, double* points) {
    if ( m_ptr == null ) throw new ConstException("On3dPointArray", "Create");
    bool ret = Module.clk(m_ptr, point_dimension, bRational ? 1 : 0, point_count, point_stride, points);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public virtual bool GetBoundingBox(ref OnBoundingBox bbox) {
    bool ret = GetBoundingBox(ref bbox, false);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  unsafe public virtual bool GetBoundingBox(ref OnBoundingBox bbox, [MarshalAs(UnmanagedType.U1)] bool bGrowBox) {
    if ( bbox == null ) bbox = new OnBoundingBox();
    bool ret = default(bool);
    ON_BoundingBox* bboxPtr = bbox.m_ptr;
    ret = Module.clm(m_cptr, bboxPtr, bGrowBox ? 1 : 0);
    return ret;
  }
  /// <summary>
  /// Returns a new OnBoundingBox that owns its native box (handleDelete true, no owner), or null
  /// when the native call returns null.
  /// </summary>
  unsafe public virtual OnBoundingBox BoundingBox() {
    ON_BoundingBox* bboxPtr = Module.ON_3dPointArray_BoundingBox(m_cptr);
    OnBoundingBox ret = (bboxPtr == null) ? null : new OnBoundingBox(bboxPtr, true, null);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public virtual bool GetBBox(ref double[] minimum, ref double[] maximum) {
    bool ret = GetBBox(ref minimum, ref maximum, false);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  unsafe public virtual bool GetBBox(ref double[] minimum, ref double[] maximum, [MarshalAs(UnmanagedType.U1)] bool bGrowBox) {
    if ( minimum == null || minimum.Length < 3 ) minimum = new double[3];
    if ( maximum == null || maximum.Length < 3 ) maximum = new double[3];
    bool ret = default(bool);
    fixed (double* minimumPtr = minimum, maximumPtr = maximum) {
      ret = Module.ON_3dPointArray_GetBBox(m_cptr, minimumPtr, maximumPtr, bGrowBox ? 1 : 0);
    }
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool Transform(IOnXform xform) {
    OnXform m_b_xform = null;
    bool ret = default(bool);
    m_b_xform = (OnXform)xform;
    ON_Xform* xformPtr = m_b_xform.m_cptr;
    if ( m_ptr == null ) throw new ConstException("On3dPointArray", "Transform");
    ret = Module.clo(m_ptr, xformPtr);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SwapCoordinates(int i, int j) {
    if ( m_ptr == null ) throw new ConstException("On3dPointArray", "SwapCoordinates");
    bool ret = Module.clp(m_ptr, i, j);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool Rotate(double angle_in_radians, IOn3dVector axis_of_rotation, IOn3dPoint center_of_rotation) {
    On3dPoint m_b_center_of_rotation = null;
    On3dVector m_b_axis_of_rotation = null;
    bool ret = default(bool);
    m_b_center_of_rotation = null;
    m_b_axis_of_rotation = (On3dVector)axis_of_rotation;
    ON_3dVector* axis_of_rotationPtr = m_b_axis_of_rotation.m_cptr;
    m_b_center_of_rotation = (On3dPoint)center_of_rotation;
    ON_3dPoint* center_of_rotationPtr = m_b_center_of_rotation.m_cptr;
    if ( m_ptr == null ) throw new ConstException("On3dPointArray", "Rotate");
    ret = Module.clq(m_ptr, angle_in_radians, axis_of_rotationPtr, center_of_rotationPtr);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  unsafe public bool Rotate(double sin_angle, double cos_angle, IOn3dVector axis_of_rotation, IOn3dPoint center_of_rotation) {
    On3dPoint m_b_center_of_rotation = null;
    On3dVector m_b_axis_of_rotation = null;
    bool ret = default(bool);
    m_b_center_of_rotation = null;
    m_b_axis_of_rotation = (On3dVector)axis_of_rotation;
    ON_3dVector* axis_of_rotationPtr = m_b_axis_of_rotation.m_cptr;
    m_b_center_of_rotation = (On3dPoint)center_of_rotation;
    ON_3dPoint* center_of_rotationPtr = m_b_center_of_rotation.m_cptr;
    if ( m_ptr == null ) throw new ConstException("On3dPointArray", "Rotate");
    ret = Module.clq(m_ptr, sin_angle, cos_angle, axis_of_rotationPtr, center_of_rotationPtr);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool Translate(IOn3dVector delta) {
    On3dVector m_b_delta = null;
    bool ret = default(bool);
    m_b_delta = (On3dVector)delta;
    ON_3dVector* deltaPtr = m_b_delta.m_cptr;
    if ( m_ptr == null ) throw new ConstException("On3dPointArray", "Translate");
    ret = Module.clr(m_ptr, deltaPtr);
    return ret;
  }
  public void __dtor() {
    GC.SuppressFinalize(this);
  }
  #pragma warning restore 0108
}
}
