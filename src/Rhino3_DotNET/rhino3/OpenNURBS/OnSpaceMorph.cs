/*
 * Wraps a native ON_SpaceMorph and forwards point, vector and point-list morphs to native code. No
 * public constructor is shown, so instances come from native pointers, read-only when only an
 * owner is given. Single-point and vector results come back as newly wrapped native objects that
 * the caller owns. The point-list overloads hand a caller buffer to native code.
 */
namespace MIROZO.OpenNURBS {
  using System;
  using System.Runtime.InteropServices;

  public partial class OnSpaceMorph : BaseObject, IOnSpaceMorph, IDisposable {
    internal unsafe ON_SpaceMorph* m_ptr;
    internal unsafe ON_SpaceMorph* m_cptr;
    private protected bool m_bDoDelete;

    #region Internal extras
    /// <summary>
    /// Leaves both pointers null until a derived class calls SetPointers.
    /// </summary>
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
    public virtual unsafe void Dispose() {
      // Deletes the native morph only when it is writable and owned, then nulls both pointers so a
      // repeat call deletes nothing.
      if( m_ptr!=null && m_bDoDelete ) {
        ON_SpaceMorph_Delete(m_ptr);
      }
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);
    }

    public virtual unsafe On4dPoint MorphPoint(IOn4dPoint point) {
      On4dPoint cs_arg0 = (On4dPoint)point;
      ON_4dPoint* cptr_arg0 = cs_arg0.m_cptr;
      // Each morph call reads through m_cptr, so read-only views can morph too.
      ON_4dPoint* ptr = ON_SpaceMorph_MorphPoint(m_cptr, cptr_arg0);
      // The result wraps a new native point with handleDelete true, so the caller disposes it. A
      // null result passes through as null.
      On4dPoint rc = (ptr == null) ? null : new On4dPoint(ptr, true, null);
      return rc;
    }

    public virtual unsafe On3dPoint MorphPoint(IOn3dPoint point) {
      On3dPoint cs_arg0 = (On3dPoint)point;
      ON_3dPoint* cptr_arg0 = cs_arg0.m_cptr;
      ON_3dPoint* ptr = ON_SpaceMorph_MorphPoint(m_cptr, cptr_arg0);
      On3dPoint rc = (ptr == null) ? null : new On3dPoint(ptr, true, null);
      return rc;
    }

    public virtual unsafe On3dVector MorphVector(IOn3dPoint tail_point, IOn3dVector vector) {
      On3dPoint cs_arg0 = (On3dPoint)tail_point;
      ON_3dPoint* cptr_arg0 = cs_arg0.m_cptr;
      On3dVector cs_arg1 = (On3dVector)vector;
      ON_3dVector* cptr_arg1 = cs_arg1.m_cptr;
      ON_3dVector* ptr = ON_SpaceMorph_MorphVector(m_cptr, cptr_arg0, cptr_arg1);
      On3dVector rc = (ptr == null) ? null : new On3dVector(ptr, true, null);
      return rc;
    }

    public virtual unsafe void MorphPointList(int dim, int is_rat, int count, int stride, float* point) {
      // The raw float pointer goes straight to native code, and the caller keeps the buffer valid
      // for the given count and stride.
      ON_SpaceMorph_MorphPointList(m_cptr, dim, is_rat, count, stride, point);
    }

    public virtual unsafe void MorphPointList(int dim, int is_rat, int count, int stride, ref double point) {
      // Pinning the referenced double stops the garbage collector from moving it while native code
      // works through the pointer.
      fixed (double* cptr_point = &point) {
        ON_SpaceMorph_MorphPointList(m_cptr, dim, is_rat, count, stride, cptr_point);
      }
    }
    #endregion
  }
}
