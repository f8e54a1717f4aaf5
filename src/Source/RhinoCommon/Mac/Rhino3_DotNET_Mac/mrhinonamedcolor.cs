/*
 * Wraps a native named-color record: the color is exposed as a wrapper over offset 0, and the name
 * as a managed string read from offset 4.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino {
  internal partial class UnsafeNativeMethods {
  }
  public class MRhinoNamedColor : BaseObject, IRhinoNamedColor, ICloneable {
    #region members
    internal unsafe CRhinoNamedColor* m_ptr;
    internal unsafe CRhinoNamedColor* m_cptr;
    private protected bool m_bDoDelete;
    #endregion

    #region constructors with subclasser
    private protected unsafe MRhinoNamedColor(ref SubClasser s) {
      m_ptr = null;
      m_cptr = null;
    }
    #endregion

    #region constructors
    internal unsafe MRhinoNamedColor(CRhinoNamedColor* ptr, BaseObject owner) {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    internal unsafe MRhinoNamedColor(CRhinoNamedColor* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) {
      m_bDoDelete = handleDelete;
      m_ptr = m_cptr = ptr;
      SetOwnerReference(owner);
    }
    #endregion

    internal virtual void ReleaseOwnership() {
      m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(CRhinoNamedColor* cptr, CRhinoNamedColor* ptr) {
      m_cptr = cptr; m_ptr = ptr;
    }
    #region properties
    /// <summary>
    /// Needs m_ptr because the returned OnColor points into the record itself, with this as its
    /// owner.
    /// </summary>
    public unsafe OnColor m_color {
      get {
        if( null==m_ptr) throw new ConstException("MRhinoNamedColor", "get_m_color");
        OnColor rc = new OnColor((ON_Color*)(((byte*)m_ptr)), false, this);
        return rc;
      }
    }

    /// <summary>
    /// Native code returns the character buffer, and new String copies it up to the terminating
    /// null, so later edits to the record don't change the result.
    /// </summary>
    public unsafe String m_color_name {
      get {
        String rc = new String((Char *)UnsafeNativeMethods.ON_wString_Array((ON_wString*)(((byte*)m_cptr) + 4)));
        return rc;
      }
    }
    /// <summary>
    /// Built from m_cptr, so interface callers can get the color from read-only wrappers too.
    /// </summary>
    unsafe IOnColor IRhinoNamedColor.m_color { get { return new OnColor((ON_Color*)m_cptr, this); } }
#endregion

    /// <summary>
    /// The copy is wrapped with handleDelete true and no owner.
    /// </summary>
    public unsafe object Clone() {
      CRhinoNamedColor* rc = UnsafeNativeMethods.CRhinoNamedColor_Duplicate(m_cptr);
      return new MRhinoNamedColor(rc, true, null);
    }

    public new void __dtor() { GC.SuppressFinalize(this); }
  }
}
