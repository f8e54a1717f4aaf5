/*
 * Exposes the native shortcut key table as a managed object. Macro and SaveProfile read through
 * m_cptr, while LoadProfile, Defaults and ClearAllMacros need m_ptr and throw ConstException on a
 * read-only view. Clone returns a wrapper around a native copy.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino {

public class MRhinoAppShortcutKeys : BaseObject, IRhinoAppShortcutKeys, System.ICloneable {
    internal unsafe CRhinoAppShortcutKeys* m_ptr;
    internal unsafe CRhinoAppShortcutKeys* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe MRhinoAppShortcutKeys(ref SubClasser s) {
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe MRhinoAppShortcutKeys(CRhinoAppShortcutKeys* ptr, BaseObject owner) {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    internal unsafe MRhinoAppShortcutKeys(CRhinoAppShortcutKeys* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner) {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    internal unsafe virtual void ReleaseOwnership() {
      m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(CRhinoAppShortcutKeys* cptr, CRhinoAppShortcutKeys* ptr) {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    public unsafe void LoadProfile(MRhinoProfileContext arg0) {
      CRhinoProfileContext* arg0R = arg0.m_ptr;
      if( m_ptr==null )
          throw new ConstException("MRhinoAppShortcutKeys", "LoadProfile");
      Module.fgw((CRhinoAppShortcutKeys*)m_ptr, arg0R);
    }
    public unsafe virtual void SaveProfile(MRhinoProfileContext arg0) {
      CRhinoProfileContext* arg0R = arg0.m_ptr;
      Module.fgx((CRhinoAppShortcutKeys*)m_cptr, arg0R);
    }
    public unsafe void Defaults() {
      if( m_ptr==null )
          throw new ConstException("MRhinoAppShortcutKeys", "Defaults");
      Module.fgy((CRhinoAppShortcutKeys*)m_ptr);
    }
    public unsafe virtual string Macro(IRhinoAppShortcutKeys.shortcut_key arg0) {
      // The native call receives the key's underlying integer value, not the enum itself.
      int arg0R = (int)arg0;
      ushort* pRc = Module.fgz((CRhinoAppShortcutKeys*)m_cptr, arg0R);
      // Copies the UTF-16 text up to its terminating zero into a managed string; a null native
      // pointer gives an empty string.
      string sRc = new string((char*)pRc);
      return sRc;
    }
    public unsafe void ClearAllMacros() {
      if( m_ptr==null )
          throw new ConstException("MRhinoAppShortcutKeys", "ClearAllMacros");
      Module.fhb((CRhinoAppShortcutKeys*)m_ptr);
    }
    public unsafe object Clone() {
      CRhinoAppShortcutKeys* pRc = Module.CRhinoAppShortcutKeys_Duplicate((CRhinoAppShortcutKeys*)m_cptr);
      // The copy is marked as owned by the new wrapper, which has no owner reference and can be
      // changed through m_ptr.
      return new MRhinoAppShortcutKeys(pRc, true, null);
    }
    public void __dtor() {
      System.GC.SuppressFinalize(this);
    }
}
}
