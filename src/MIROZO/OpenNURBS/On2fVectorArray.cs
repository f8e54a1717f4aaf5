using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS {
public partial class On2fVectorArray : ArrayOn2fVector, IOn2fVectorArray {
  #pragma warning disable 0108
  internal unsafe ON_2fVectorArray* m_ptr;
  internal unsafe ON_2fVectorArray* m_cptr;
  private protected unsafe On2fVectorArray(ref SubClasser s) : base(ref s)
  {
    SetPointers(null, null);
  }

  /// <summary>
  /// After the base constructor, SetPointers clears m_ptr at both levels, so this is a read-only
  /// view.
  /// </summary>
  internal unsafe On2fVectorArray(ON_2fVectorArray* ptr, BaseObject owner) : base(ptr, owner)
  {
    SetPointers(ptr, null);
    m_bDoDelete = false;
    SetOwnerReference(owner);
  }

  /// <summary>
  /// Writable wrapper; handleDelete is stored both here and by the base constructor.
  /// </summary>
  internal unsafe On2fVectorArray(ON_2fVectorArray* ptr, bool handleDelete, BaseObject owner) : base(ptr, handleDelete, owner)
  {
    m_bDoDelete = handleDelete;
    SetPointers(ptr, ptr);
    SetOwnerReference(owner);
  }

  /// <summary>
  /// Writes the typed fields, then passes the same pointers to the base.
  /// </summary>
  unsafe private protected void SetPointers(ON_2fVectorArray* cptr, ON_2fVectorArray* ptr) {
    m_cptr = cptr;
    m_ptr = ptr;
    base.SetPointers(cptr, ptr);
  }
  private protected bool m_bDoDelete = false;
  [return: MarshalAs(UnmanagedType.U1)]
  public virtual bool GetBBox(ref float[] minimum, ref float[] maximum) {
    bool ret = GetBBox(ref minimum, ref maximum, false);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  unsafe public virtual bool GetBBox(ref float[] minimum, ref float[] maximum, [MarshalAs(UnmanagedType.U1)] bool bGrowBox) {
    if ( minimum == null || minimum.Length < 2 ) minimum = new float[2];
    if ( maximum == null || maximum.Length < 2 ) maximum = new float[2];
    bool ret = default(bool);
    fixed (float* minimumPtr = minimum, maximumPtr = maximum) {
      ret = Module.ON_2fVectorArray_GetBBox(m_cptr, minimumPtr, maximumPtr, bGrowBox ? 1 : 0);
    }
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool Transform(IOnXform xform) {
    OnXform m_b_xform = null;
    bool ret = default(bool);
    m_b_xform = (OnXform)xform;
    ON_Xform* xformPtr = m_b_xform.m_cptr;
    if ( m_ptr == null ) throw new ConstException("On2fVectorArray", "Transform");
    ret = Module.cme(m_ptr, xformPtr);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SwapCoordinates(int i, int j) {
    if ( m_ptr == null ) throw new ConstException("On2fVectorArray", "SwapCoordinates");
    bool ret = Module.cmf(m_ptr, i, j);
    return ret;
  }
  public void __dtor() {
    GC.SuppressFinalize(this);
  }
  #pragma warning restore 0108
}
}
