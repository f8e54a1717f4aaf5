/*
 * Wraps a native ON_Workspace that hands out scratch point and vector blocks and can keep files
 * open. Blocks come back as non-owning wrappers with this workspace as owner, so they never free
 * their memory. Per the class summary, that memory is released when the native workspace is
 * destroyed, which Dispose does only for a writable, owning wrapper. Each Grow call takes a block
 * and returns a wrapper over whatever pointer native code hands back.
 */
namespace MIROZO.OpenNURBS {
  using System;
  using System.Linq;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ON_Workspace is intended for the high speed/frequency allocation and
  /// deallocation of small temporary blocks of memory.  All memory is
  /// automatically returned to the heap when the ON_Workspace is destroyed.
  /// </summary>
  public partial class OnWorkspace : BaseObject, IOnWorkspace, IDisposable {
    internal unsafe ON_Workspace* m_ptr;
    internal unsafe ON_Workspace* m_cptr;
    private protected bool m_bDoDelete;

    #region Internal extras
    /// <summary>
    /// Leaves both pointers null until a derived class calls SetPointers.
    /// </summary>
    private protected unsafe OnWorkspace(ref SubClasser s) {
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe OnWorkspace(ON_Workspace* ptr, BaseObject owner) {
      this.m_cptr = ptr;
      this.m_ptr = null;
      this.m_bDoDelete = false;
      this.SetOwnerReference(owner);
    }
    internal unsafe OnWorkspace(ON_Workspace* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) {
      this.m_bDoDelete = handleDelete;
      this.m_ptr = this.m_cptr = ptr;
      this.SetOwnerReference(owner);
    }
    internal virtual void ReleaseOwnership() {
      this.m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(ON_Workspace* cptr, ON_Workspace* ptr) {
      this.m_cptr = cptr;
      this.m_ptr = ptr;
    }
    #endregion Internal extras

    public virtual unsafe void Dispose() {
      #region Internal deleters

      // Only a writable, owning wrapper destroys the native workspace. Afterwards, blocks from
      // GetPointMemory or GetVectorMemory point into released memory.
      if( m_ptr!=null && m_bDoDelete ) {
        ON_Workspace* nativeThis = m_ptr;
        ON_Workspace_delete(nativeThis);
      }

      #endregion
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);
    }

    #region Public class methods

    public unsafe On3dPoint GetPointMemory(int count) {
      if (this.m_ptr == null) { throw new ConstException(nameof(OnWorkspace), nameof(GetPointMemory)); }
      // count is forwarded unchecked. A null native block yields null, and the wrapper points at
      // the block's first point without owning it.
      ON_3dPoint* rc = ON_Workspace_GetPointMemory(this.m_ptr, count);
      return rc==null ? null : new On3dPoint(rc, false, this);
    }

    public unsafe On3dVector GetVectorMemory(int count) {
      if (this.m_ptr == null) { throw new ConstException(nameof(OnWorkspace), nameof(GetVectorMemory)); }
      ON_3dVector* rc = ON_Workspace_GetVectorMemory(this.m_ptr, count);
      return rc==null ? null : new On3dVector(rc, false, this);
    }

    public unsafe On3dPoint GrowPointMemory(On3dPoint arg0, int arg1) {
      ON_3dPoint* rc;
      ON_3dPoint* ptr_arg0 = null;
      // Passes the argument's writable pointer, so a null argument or a read-only point wrapper
      // sends null to native code.
      if ((object)arg0 != null) { ptr_arg0 = arg0.m_ptr; }
      if (this.m_ptr == null) { throw new ConstException(nameof(OnWorkspace), nameof(GrowPointMemory)); }
      rc = ON_Workspace_GrowPointMemory(this.m_ptr, ptr_arg0, arg1);
      // The result is again non-owning and tied to this workspace. A null native result becomes
      // null.
      return rc==null ? null : new On3dPoint(rc, false, this);
    }

    public unsafe On3dVector GrowVectorMemory(On3dVector arg0, int arg1) {
      ON_3dVector* rc;
      ON_3dVector* ptr_arg0 = null;
      // As in GrowPointMemory, a null or read-only vector wrapper sends a null block pointer.
      if ((object)arg0 != null) { ptr_arg0 = arg0.m_ptr; }
      if (this.m_ptr == null) { throw new ConstException(nameof(OnWorkspace), nameof(GrowVectorMemory)); }
      rc = ON_Workspace_GrowVectorMemory(this.m_ptr, ptr_arg0, arg1);
      return rc==null ? null : new On3dVector(rc, false, this);
    }

    /// <summary>
    /// Keep a FILE* opened in either "rb" or "wb" mode.  When
    /// the ON_Workspace goes out of scope, the FILE* will
    /// be closed.
    /// </summary>
    /// <param name="fileptr">
    /// FILE* returned from fopen or fdopen.
    /// </param>
    public unsafe int KeepFile(OnFileHandle fileptr) {
      if (this.m_ptr == null) { throw new ConstException(nameof(OnWorkspace), nameof(KeepFile)); }
      // A null handle is forwarded as a null FILE pointer. Per the summary, a kept file is closed
      // when the native workspace is destroyed.
      _iobuf* cptr_fileptr = null;
      if (fileptr != null) { cptr_fileptr = fileptr.m_ptr; }
      int rc;
      rc = ON_Workspace_KeepFile(this.m_ptr, cptr_fileptr);
      return rc;
    }
    #endregion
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
