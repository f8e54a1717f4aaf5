using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS {
public partial class On2dPointArray : ArrayOn2dPoint, IOn2dPointArray {
  #pragma warning disable 0108
  internal unsafe ON_2dPointArray* m_ptr;
  internal unsafe ON_2dPointArray* m_cptr;
  private protected unsafe On2dPointArray(ref SubClasser s) : base(ref s)
  {
    SetPointers(null, null);
  }

  /// <summary>
  /// The base constructor runs first, then SetPointers clears m_ptr at both levels, giving a
  /// read-only view.
  /// </summary>
  internal unsafe On2dPointArray(ON_2dPointArray* ptr, BaseObject owner) : base(ptr, owner)
  {
    SetPointers(ptr, null);
    m_bDoDelete = false;
    SetOwnerReference(owner);
  }

  internal unsafe On2dPointArray(ON_2dPointArray* ptr, bool handleDelete, BaseObject owner) : base(ptr, handleDelete, owner)
  {
    m_bDoDelete = handleDelete;
    SetPointers(ptr, ptr);
    SetOwnerReference(owner);
  }

  /// <summary>
  /// Creates a fresh native array that this wrapper owns, with no owner.
  /// </summary>
  public unsafe On2dPointArray() : this(Module.ON_2dPointArray_New(), true, null) { }

  /// <summary>
  /// Sets the typed fields here and forwards the same pointers to the base so both levels agree.
  /// </summary>
  unsafe private protected void SetPointers(ON_2dPointArray* cptr, ON_2dPointArray* ptr) {
    m_cptr = cptr;
    m_ptr = ptr;
    base.SetPointers(cptr, ptr);
  }
  private protected bool m_bDoDelete = false;
  [return: MarshalAs(UnmanagedType.U1)]
  public virtual bool GetBBox(ref double[] minimum, ref double[] maximum) {
    bool ret = GetBBox(ref minimum, ref maximum, false);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  unsafe public virtual bool GetBBox(ref double[] minimum, ref double[] maximum, [MarshalAs(UnmanagedType.U1)] bool bGrowBox) {
    if ( minimum == null || minimum.Length < 2 ) minimum = new double[2];
    if ( maximum == null || maximum.Length < 2 ) maximum = new double[2];
    bool ret = default(bool);
    fixed (double* minimumPtr = minimum, maximumPtr = maximum) {
      ret = Module.ON_2dPointArray_GetBBox(m_cptr, minimumPtr, maximumPtr, bGrowBox ? 1 : 0);
    }
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool Transform(IOnXform xform) {
    OnXform m_b_xform = null;
    bool ret = default(bool);
    m_b_xform = (OnXform)xform;
    ON_Xform* xformPtr = m_b_xform.m_cptr;
    if ( m_ptr == null ) throw new ConstException("On2dPointArray", "Transform");
    ret = Module.clf(m_ptr, xformPtr);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SwapCoordinates(int i, int j) {
    if ( m_ptr == null ) throw new ConstException("On2dPointArray", "SwapCoordinates");
    bool ret = Module.clg(m_ptr, i, j);
    return ret;
  }
  public void __dtor() {
    GC.SuppressFinalize(this);
  }
  #pragma warning restore 0108
}
}
