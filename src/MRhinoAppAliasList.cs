/*
 * Exposes a native alias list to managed code by forwarding each operation to a Module entry
 * point. Reads go through m_cptr and changes go through m_ptr. A wrapper made with the owner-only
 * constructor has a null m_ptr, so LoadProfile, Defaults, DestroyAliasList and DeleteAlias throw
 * ConstException on it, while Count, Alias, FindAlias, AliasIndex and SaveProfile still work.
 * Clone makes a native copy that its new wrapper owns, and that wrapper's __dtor deletes the copy.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino {

public class MRhinoAppAliasList : BaseObject, IRhinoAppAliasList, System.ICloneable {
    internal unsafe CRhinoAppAliasList* m_ptr;
    internal unsafe CRhinoAppAliasList* m_cptr;
    /// <summary>
    /// When true, __dtor deletes the native list through m_ptr; ReleaseOwnership clears it so the
    /// list outlives this wrapper.
    /// </summary>
    private protected bool m_bDoDelete;
    private protected unsafe MRhinoAppAliasList(ref SubClasser s) {
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Read-only view: m_ptr stays null, so every mutating call throws, and __dtor never deletes
    /// the list.
    /// </summary>
    internal unsafe MRhinoAppAliasList(CRhinoAppAliasList* ptr, BaseObject owner) {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    internal unsafe MRhinoAppAliasList(CRhinoAppAliasList* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner) {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    internal unsafe virtual void ReleaseOwnership() {
      m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(CRhinoAppAliasList* cptr, CRhinoAppAliasList* ptr) {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    public unsafe void LoadProfile(MRhinoProfileContext arg0) {
      CRhinoProfileContext* arg0R = arg0.m_ptr;
      if( m_ptr==null )
          throw new ConstException("MRhinoAppAliasList", "LoadProfile");
      Module.fhe((CRhinoAppAliasList*)m_ptr, arg0R);
    }
    public unsafe virtual void SaveProfile(MRhinoProfileContext arg0) {
      CRhinoProfileContext* arg0R = arg0.m_ptr;
      Module.fhf((CRhinoAppAliasList*)m_cptr, arg0R);
    }
    public unsafe void Defaults() {
      if( m_ptr==null )
          throw new ConstException("MRhinoAppAliasList", "Defaults");
      Module.fhg((CRhinoAppAliasList*)m_ptr);
    }
    public unsafe void DestroyAliasList() {
      if( m_ptr==null )
          throw new ConstException("MRhinoAppAliasList", "DestroyAliasList");
      Module.fhh((CRhinoAppAliasList*)m_ptr);
    }
    /// <summary>
    /// A null native result maps to null; otherwise the entry is wrapped as a read-only view, with
    /// this list passed as its owner.
    /// </summary>
    public unsafe virtual IRhinoCommandAlias Alias(int index) {
      int indexR = (int)index;
      CRhinoCommandAlias* pRc = Module.fhm((CRhinoAppAliasList*)m_cptr, indexR);
      MRhinoCommandAlias mRc = (pRc == null)? null : new MRhinoCommandAlias(pRc, this);
      return mRc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool DeleteAlias(int index) {
      int indexR = (int)index;
      if( m_ptr==null )
          throw new ConstException("MRhinoAppAliasList", "DeleteAlias");
      bool rc = Module.fhp((CRhinoAppAliasList*)m_ptr, indexR);
      bool rcBOOL = rc;
      return rcBOOL;
    }
    public unsafe virtual int Count() {
      int rc = Module.fhq((CRhinoAppAliasList*)m_cptr);
      int rcINT = (int)rc;
      return rcINT;
    }
    public unsafe virtual IRhinoCommandAlias FindAlias(string arg0) {
      // Pinning gives the native call a pointer to the string's characters; a null string yields a
      // null pointer.
      fixed (char* arg0R = arg0) {
        CRhinoCommandAlias* pRc = Module.CRhinoAppAliasList_FindAlias((CRhinoAppAliasList*)m_cptr, arg0R);
        MRhinoCommandAlias mRc = (pRc == null)? null : new MRhinoCommandAlias(pRc, this);
        return mRc;
      }
    }
    public unsafe virtual int AliasIndex(string alias) {
      fixed (char* aliasR = alias) {
        int rc = Module.CRhinoAppAliasList_AliasIndex((CRhinoAppAliasList*)m_cptr, aliasR);
        return rc;
      }
    }
    public unsafe object Clone() {
      CRhinoAppAliasList* pRc = Module.CRhinoAppAliasList_Duplicate((CRhinoAppAliasList*)m_cptr);
      return new MRhinoAppAliasList(pRc, true, null);
    }
    /// <summary>
    /// Deletes only when the wrapper both holds a writable pointer and owns it; clearing both
    /// pointers afterwards means a second call deletes nothing.
    /// </summary>
    public unsafe void __dtor() {
      System.GC.SuppressFinalize(this);
      if( m_ptr!=null && m_bDoDelete )
          rhutl.magic.Delete(m_ptr, 1);
      m_ptr = null;
      m_cptr = null;
    }
}
}
