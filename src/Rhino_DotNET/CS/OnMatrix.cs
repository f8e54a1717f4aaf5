using System;

namespace MIROZO.OpenNURBS {
  /// <summary>
  /// ON_Matrix
  /// </summary>
  public partial class OnMatrix :
      BaseObject, IOnMatrix, System.IDisposable {

    /// <summary>
    /// Writable native pointer. While it is null the wrapper is read-only: every mutating method
    /// throws ConstException, and Dispose frees nothing.
    /// </summary>
    internal unsafe ON_Matrix* m_ptr;

    /// <summary>
    /// Read pointer used by the queries and by BackSolve. It equals m_ptr for writable wrappers and
    /// is the only pointer set in a read-only view of a matrix that belongs to another object.
    /// </summary>
    internal unsafe ON_Matrix* m_cptr;

    /// <summary>
    /// Dispose frees the native matrix only while this is true and m_ptr is non-null.
    /// </summary>
    private protected bool m_bDoDelete;

    #region SubClasser initializer
    /// <summary>
    /// Both pointers start null, so a subclass must call SetPointers before any member reaches the
    /// native matrix.
    /// </summary>
    private protected unsafe OnMatrix(ref SubClasser s) : base(ref s) {
      m_ptr = null;
      m_cptr = null;
    }
    #endregion
    #region constructors
    /// <summary>
    /// Read-only view: only m_cptr is set and ownership is never taken. Mutators throw
    /// ConstException, and Dispose leaves the native matrix alone.
    /// </summary>
    internal unsafe OnMatrix(ON_Matrix* ptr, BaseObject
        owner) {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Writable wrapper over ptr. handleDelete alone decides whether Dispose frees it.
    /// </summary>
    internal unsafe OnMatrix(ON_Matrix* ptr, bool handleDelete, BaseObject
        owner) {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Allocates a new native matrix that this wrapper owns and frees on Dispose.
    /// </summary>
    public unsafe OnMatrix() : this(UnsafeNativeMethods.ON_Matrix_New(), true, null) { }
    #endregion
    #region properties
    #endregion
    #region methods
    /// <summary>
    /// After this call Dispose no longer frees the native matrix, so whoever still holds it must
    /// free it.
    /// </summary>
    internal virtual void ReleaseOwnership() {
      m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(ON_Matrix* cptr, ON_Matrix*
        ptr) {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    /// <summary>
    /// Frees only a writable, owning wrapper. Both pointers are cleared in every case, so later
    /// mutators throw ConstException.
    /// </summary>
    public virtual unsafe void Dispose() {
      if (m_ptr!=null && m_bDoDelete)
        UnsafeNativeMethods.ON_Matrix_Delete(m_ptr);
      m_ptr = null;
      m_cptr = null;
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Needs a writable pointer. The wrapper keeps its pointers afterwards, and m_bDoDelete is left
    /// as it was.
    /// </summary>
    public unsafe void EmergencyDestroy() {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "EmergencyDestroy");
      UnsafeNativeMethods.ON_Matrix_EmergencyDestroy(m_ptr);
    }

    public virtual unsafe bool IsValid() {
      // The native call returns an int; any nonzero value counts as true.
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_IsValid(m_cptr);
      return rc;
    }

    /// <returns>
    /// 1: square matrix (m_row_count = m_col_count.<para></para>
    /// 0: not a square matrix
    /// </returns>
    public virtual unsafe int IsSquare() {
      int rc = UnsafeNativeMethods.ON_Matrix_IsSquare(m_cptr);
      return rc;
    }
    /// <returns>
    /// number of rows in the matrix
    /// </returns>
    public virtual unsafe int RowCount() {
      int rc = UnsafeNativeMethods.ON_Matrix_Row_Count(m_cptr);
      return rc;
    }
    /// <returns>
    /// number of cols in the matrix
    /// </returns>
    public virtual unsafe int ColCount() {
      int rc = UnsafeNativeMethods.ON_Matrix_Col_Count(m_cptr);
      return rc;
    }
    /// <returns>
    /// min(RowCount(),ColCount())
    /// </returns>
    public virtual unsafe int MinCount() {
      int rc = UnsafeNativeMethods.ON_Matrix_Min_Count(m_cptr);
      return rc;
    }
    /// <returns>
    /// max(RowCount(),ColCount())
    /// </returns>
    public virtual unsafe int MaxCount() {
      int rc = UnsafeNativeMethods.ON_Matrix_Max_Count(m_cptr);
      return rc;
    }

    public unsafe void RowScale(int arg0, double arg1) {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "RowScale");
      UnsafeNativeMethods.ON_Matrix_RowScale(m_ptr, arg0, arg1);
    }

    public unsafe void ColScale(int arg0, double arg1) {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "ColScale");
      UnsafeNativeMethods.ON_Matrix_ColScale(m_ptr, arg0, arg1);
    }

    public unsafe void RowOp(int arg0, double arg1, int arg2) {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "RowOp");
      UnsafeNativeMethods.ON_Matrix_RowOp(m_ptr, arg0, arg1, arg2);
    }

    public unsafe void ColOp(int arg0, double arg1, int arg2) {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "ColOp");
      UnsafeNativeMethods.ON_Matrix_ColOp(m_ptr, arg0, arg1, arg2);
    }

    public unsafe bool Create(int arg0, int arg1, int arg2, int arg3) {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "Create");
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_Create(m_ptr, arg0, arg1, arg2, arg3);
      return rc;
    }

    public unsafe bool Create(int arg0, int arg1) {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "Create");
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_Create(m_ptr, arg0, arg1);
      return rc;
    }

    public unsafe void Destroy() {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "Destroy");
      UnsafeNativeMethods.ON_Matrix_Destroy(m_ptr);
    }

    public unsafe void Zero() {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "Zero");
      UnsafeNativeMethods.ON_Matrix_Zero(m_ptr);
    }

    /// <summary>
    /// The argument is cast and read before the writability check. A null argument, or one that is
    /// not an Arraydouble, therefore fails with a cast or null-reference exception even on a
    /// read-only matrix.
    /// </summary>
    public unsafe void SetDiagonal(IArraydouble arg0) {
      Arraydouble temp_arg0 = null;
      temp_arg0 = (Arraydouble)arg0;
      ON_ArrayDouble* __arg0 = (ON_ArrayDouble*)temp_arg0.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "SetDiagonal");
      UnsafeNativeMethods.ON_Matrix_SetDiagonal(m_ptr, __arg0);
    }

    public unsafe void SetDiagonal(int arg0, double* arg1) {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "SetDiagonal");
      UnsafeNativeMethods.ON_Matrix_SetDiagonal(m_ptr, arg0, arg1);
    }

    public unsafe void SetDiagonal(double* arg0) {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "SetDiagonal");
      UnsafeNativeMethods.ON_Matrix_SetDiagonal(m_ptr, arg0);
    }

    public unsafe void SetDiagonal(double arg0) {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "SetDiagonal");
      UnsafeNativeMethods.ON_Matrix_SetDiagonal(m_ptr, arg0);
    }

    public unsafe bool Transpose() {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "Transpose");
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_Transpose(m_ptr);
      return rc;
    }

    public unsafe bool SwapRows(int arg0, int arg1) {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "SwapRows");
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_SwapRows(m_ptr, arg0, arg1);
      return rc;
    }

    public unsafe bool SwapCols(int arg0, int arg1) {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "SwapCols");
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_SwapCols(m_ptr, arg0, arg1);
      return rc;
    }

    public unsafe bool Invert(double arg0) {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "Invert");
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_Invert(m_ptr, arg0);
      return rc;
    }

    public unsafe bool Multiply(IOnMatrix arg0, IOnMatrix arg1) {
      OnMatrix temp_arg0 = null;
      OnMatrix temp_arg1 = null;
      temp_arg0 = (OnMatrix)arg0;
      // Operands are read through m_cptr, so read-only matrices may be passed; only this matrix
      // has to be writable.
      ON_Matrix* __arg0 = temp_arg0.m_cptr;
      temp_arg1 = (OnMatrix)arg1;
      ON_Matrix* __arg1 = temp_arg1.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "Multiply");
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_Multiply(m_ptr, __arg0, __arg1);
      return rc;
    }

    public unsafe bool Add(IOnMatrix arg0, IOnMatrix arg1) {
      OnMatrix temp_arg0 = null;
      OnMatrix temp_arg1 = null;
      temp_arg0 = (OnMatrix)arg0;
      ON_Matrix* __arg0 = temp_arg0.m_cptr;
      temp_arg1 = (OnMatrix)arg1;
      ON_Matrix* __arg1 = temp_arg1.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "Add");
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_Add(m_ptr, __arg0, __arg1);
      return rc;
    }

    public unsafe bool Scale(double arg0) {
      if (m_ptr == null)
        throw new ConstException("OnMatrix", "Scale");
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_Scale(m_ptr, arg0);
      return rc;
    }

    /// <summary>
    /// Calculate the solution to X*this=solution where X is arg1_count x m_row_count
    /// and "this" is a square matrix as described above.  The returned
    /// value is "this * solution".
    /// </summary>
    /// <param name="arg0">
    /// zero tolerance (can be zero)
    /// </param>
    /// <param name="arg1">
    /// number of points (about 2 to 4 should be used)
    /// </param>
    /// <param name="arg2">
    /// array of arg1 points with m_row_count
    //d components and stride arg1_stride // If null, point[i] will be treated as (0,0,...,1,...0) with 1 in position i.
    /// </param>
    /// <param name="arg3">
    /// array of arg1 results
    //d arrays with m_col_count components.
    /// </param>
    /// <returns>
    /// false if the matrix does not have an solution, 
    //d the values in arg_image are not meaningful.
    /// </returns>
    public virtual unsafe bool BackSolve(double arg0, int arg1, IOn3dPoint arg2, On3dPoint arg3) {
      ON_3dPoint* __arg2;
      On3dPoint temp_arg2 = null;
      __arg2 = null;
      // A null point array passes a null pointer, which the summary documents as using unit
      // points.
      if (arg2!=null){
        temp_arg2 = (On3dPoint)arg2;
        __arg2 = temp_arg2.m_cptr;
      }
      ON_3dPoint* __arg3;
      __arg3 = null;
      // The result is written through arg3.m_ptr, so a read-only On3dPoint gives the native call a
      // null output pointer.
      if (arg3!=null) {
        __arg3 = arg3.m_ptr;
      }
      // This matrix is read through m_cptr, so read-only wrappers can back-solve too.
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_BackSolve(m_cptr, arg0, arg1, __arg2, __arg3);
      return rc;
    }

    public virtual unsafe bool BackSolve(double arg0, int arg1, int arg2, int arg3, ref double arg4, int arg5, ref double arg6) {
      // Both references are pinned only inside this block, and the native call receives their
      // addresses.
      fixed (double* __arg4 = &arg4)
      fixed (double* __arg6 = &arg6) {
        bool rc = 0!=UnsafeNativeMethods.ON_Matrix_BackSolve(m_cptr, arg0, arg1, arg2, arg3, __arg4, arg5, __arg6);
        return rc;
      }
    }

    public virtual unsafe bool BackSolve(double arg0, int arg1, ref double arg2, ref double arg3) {
      fixed (double* __arg2 = &arg2)
      fixed (double* __arg3 = &arg3) {
        bool rc = 0!=UnsafeNativeMethods.ON_Matrix_BackSolve(m_cptr, arg0, arg1, __arg2, __arg3);
        return rc;
      }
    }

    /// <summary>
    /// Test rows of this or this transpose to see if matrix is an orthogonal matrix.
    /// </summary>
    public virtual unsafe bool IsRowOrthoganal() {
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_IsRowOrthoganal(m_cptr);
      return rc;
    }
    /// <summary>
    /// Test rows of this or this transpose to see if matrix is an orthonormal matrix.
    /// </summary>
    public virtual unsafe bool IsRowOrthoNormal() {
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_IsRowOrthoNormal(m_cptr);
      return rc;
    }

    /// <summary>
    /// Test Cols of this or this transpose to see if matrix is an orthogonal matrix.
    /// </summary>
    public virtual unsafe bool IsColOrthoganal() {
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_IsColOrthoganal(m_cptr);
      return rc;
    }
    /// <summary>
    /// Test Cols of this or this transpose to see if matrix is an orthonormal matrix.
    /// </summary>
    public virtual unsafe bool IsColOrthoNormal() {
      bool rc = 0!=UnsafeNativeMethods.ON_Matrix_IsColOrthoNormal(m_cptr);
      return rc;
    }


    #endregion

  }

}
