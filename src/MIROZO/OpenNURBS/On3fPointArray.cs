using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS {
public partial class On3fPointArray : ArrayOn3fPoint, IOn3fPointArray {
  #pragma warning disable 0108
  internal unsafe ON_3fPointArray* m_ptr;
  internal unsafe ON_3fPointArray* m_cptr;
  private protected unsafe On3fPointArray(ref SubClasser s) : base(ref s)
  {
    SetPointers(null, null);
  }

  /// <summary>
  /// Base constructor first, then m_ptr is cleared at both levels, giving a read-only view.
  /// </summary>
  internal unsafe On3fPointArray(ON_3fPointArray* ptr, BaseObject owner) : base(ptr, owner)
  {
    SetPointers(ptr, null);
    m_bDoDelete = false;
    SetOwnerReference(owner);
  }

  internal unsafe On3fPointArray(ON_3fPointArray* ptr, bool handleDelete, BaseObject owner) : base(ptr, handleDelete, owner)
  {
    m_bDoDelete = handleDelete;
    SetPointers(ptr, ptr);
    SetOwnerReference(owner);
  }

  /// <summary>
  /// Allocates a native array that this wrapper owns.
  /// </summary>
  public unsafe On3fPointArray() : this(Module.ON_3fPointArray_New(), true, null) { }

  /// <summary>
  /// Sets the typed fields and forwards the same pointers to the base.
  /// </summary>
  unsafe private protected void SetPointers(ON_3fPointArray* cptr, ON_3fPointArray* ptr) {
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
    if ( minimum == null || minimum.Length < 3 ) minimum = new float[3];
    if ( maximum == null || maximum.Length < 3 ) maximum = new float[3];
    bool ret = default(bool);
    fixed (float* minimumPtr = minimum, maximumPtr = maximum) {
      ret = Module.ON_3fPointArray_GetBBox(m_cptr, minimumPtr, maximumPtr, bGrowBox ? 1 : 0);
    }
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool Transform(IOnXform xform) {
    OnXform m_b_xform = null;
    bool ret = default(bool);
    m_b_xform = (OnXform)xform;
    ON_Xform* xformPtr = m_b_xform.m_cptr;
    if ( m_ptr == null ) throw new ConstException("On3fPointArray", "Transform");
    ret = Module.clt(m_ptr, xformPtr);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SwapCoordinates(int i, int j) {
    if ( m_ptr == null ) throw new ConstException("On3fPointArray", "SwapCoordinates");
    bool ret = Module.clu(m_ptr, i, j);
    return ret;
  }
  public void __dtor() {
    GC.SuppressFinalize(this);
  }
  #pragma warning restore 0108
}
}
