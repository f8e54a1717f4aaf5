/*
 * Exposes a native command alias as two read-only strings, read from ON_wString fields at offsets
 * 0 and 4, and can copy the native alias through Clone.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino {

public class MRhinoCommandAlias : BaseObject, IRhinoCommandAlias, System.ICloneable {
    internal unsafe CRhinoCommandAlias* m_ptr;
    internal unsafe CRhinoCommandAlias* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe MRhinoCommandAlias(ref SubClasser s) {
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe MRhinoCommandAlias(CRhinoCommandAlias* ptr, BaseObject owner) {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    internal unsafe MRhinoCommandAlias(CRhinoCommandAlias* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner) {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    internal unsafe virtual void ReleaseOwnership() {
      m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(CRhinoCommandAlias* cptr, CRhinoCommandAlias* ptr) {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    public unsafe string m_alias {
      get {
          // Module.iof yields the ON_wString's character buffer, which is copied into a new
          // managed string, so later native changes do not alter the returned value.
          ushort* rc = (ushort*)Module.iof((OpenNURBS.ON_wString*)(m_cptr));
        string rcSTR = new string((char*)rc);
        return rcSTR;
      }
    }
    public unsafe string m_macro {
      get {
          // The same conversion applies to the macro string stored at offset 4.
          ushort* rc = (ushort*)Module.iof((OpenNURBS.ON_wString*)((byte*)m_cptr + 4));
        string rcSTR = new string((char*)rc);
        return rcSTR;
      }
    }
    public unsafe object Clone() {
      // The copy is owned by the new wrapper, whose m_ptr is set, unlike the wrappers that the
      // alias list returns.
      CRhinoCommandAlias* pRc = Module.CRhinoCommandAlias_Duplicate((CRhinoCommandAlias*)m_cptr);
      return new MRhinoCommandAlias(pRc, true, null);
    }
    public void __dtor() {
      System.GC.SuppressFinalize(this);
    }
}
}
