namespace MIROZO.OpenNURBS {
  using System;
  using System.Runtime.InteropServices;

  public partial class OnSpaceMorph : BaseObject, IOnSpaceMorph, IDisposable {
    internal unsafe ON_SpaceMorph* m_ptr;
    internal unsafe ON_SpaceMorph* m_cptr;
    private protected bool m_bDoDelete;

    #region Internal extras
    private protected unsafe OnSpaceMorph(ref SubClasser s) {
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe OnSpaceMorph(ON_SpaceMorph* ptr, BaseObject owner) {
      this.m_cptr = ptr;
      this.m_ptr = null;
      this.m_bDoDelete = false;
      this.SetOwnerReference(owner);
    }
    internal unsafe OnSpaceMorph(ON_SpaceMorph* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) {
      this.m_bDoDelete = handleDelete;
      this.m_ptr = this.m_cptr = ptr;
      this.SetOwnerReference(owner);
    }
    internal virtual void ReleaseOwnership() {
      this.m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(ON_SpaceMorph* cptr, ON_SpaceMorph* ptr) {
      this.m_cptr = cptr;
      this.m_ptr = ptr;
    }
    #endregion Internal extras

    #region Public class methods
    #endregion Public class methods

    #region Public class statics
    #endregion Public class statics

    #region Public class properties
    #endregion Public class properties

    #region Public interface properties
    #endregion Public interface properties

    #region Public properties
    #endregion Public properties

    #region Public class methods
    #endregion
    #region Public interface methods
    #endregion
  }
}
