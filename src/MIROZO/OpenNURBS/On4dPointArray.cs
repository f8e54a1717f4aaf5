using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS {
public class On4dPointArray : ArrayOn4dPoint, IOn4dPointArray {
  #pragma warning disable 0108
  internal unsafe ON_4dPointArray* m_ptr;
  internal unsafe ON_4dPointArray* m_cptr;
  private protected unsafe On4dPointArray(ref SubClasser s) : base(ref s)
  {
    SetPointers(null, null);
  }

  /// <summary>
  /// Read-only view: SetPointers clears m_ptr at both levels after the base constructor runs.
  /// </summary>
  internal unsafe On4dPointArray(ON_4dPointArray* ptr, BaseObject owner) : base(ptr, owner)
  {
    SetPointers(ptr, null);
    m_bDoDelete = false;
    SetOwnerReference(owner);
  }

  internal unsafe On4dPointArray(ON_4dPointArray* ptr, bool handleDelete, BaseObject owner) : base(ptr, handleDelete, owner)
  {
    m_bDoDelete = handleDelete;
    SetPointers(ptr, ptr);
    SetOwnerReference(owner);
  }

  /// <summary>
  /// Creates a native array owned by this wrapper.
  /// </summary>
  public unsafe On4dPointArray() : this(Module.ON_4dPointArray_New(), true, null) { }

  unsafe private protected void SetPointers(ON_4dPointArray* cptr, ON_4dPointArray* ptr) {
    m_cptr = cptr;
    m_ptr = ptr;
    base.SetPointers(cptr, ptr);
  }
  private protected bool m_bDoDelete = false;
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool Transform(IOnXform xform) {
    OnXform m_b_xform = null;
    bool ret = default(bool);
    m_b_xform = (OnXform)xform;
    ON_Xform* xformPtr = m_b_xform.m_cptr;
    if ( m_ptr == null ) throw new ConstException("On4dPointArray", "Transform");
    ret = Module.clv(m_ptr, xformPtr);
    return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SwapCoordinates(int i, int j) {
    if ( m_ptr == null ) throw new ConstException("On4dPointArray", "SwapCoordinates");
    bool ret = Module.clw(m_ptr, i, j);
    return ret;
  }
  public void __dtor() {
    GC.SuppressFinalize(this);
  }
  #pragma warning restore 0108
}
}
