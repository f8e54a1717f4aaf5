using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS {
  /// <summary>
  /// ON_Xform
  /// rc = m_xform[row][col]
  /// </summary>
  public partial class OnXform :
      BaseObject, IOnXform, System.IDisposable {

    /// <summary>
    /// Writable native pointer. While it is null the wrapper is read-only: set_m_xform and every
    /// initializer throw ConstException, and Dispose frees nothing.
    /// </summary>
    internal unsafe ON_Xform* m_ptr;

    /// <summary>
    /// Read pointer used by the entry getter, the tests, the clipping flags, Rank, Determinant and
    /// Inverse. These work on read-only views as well.
    /// </summary>
    internal unsafe ON_Xform* m_cptr;

    /// <summary>
    /// Dispose frees the native transform only while this is true and m_ptr is non-null.
    /// </summary>
    private protected bool m_bDoDelete;

    #region SubClasser initializer
    /// <summary>
    /// Both pointers start null, so a subclass must call SetPointers before any member reaches the
    /// native transform.
    /// </summary>
    private protected unsafe OnXform(ref SubClasser s) : base(ref s) {
      m_ptr = null;
      m_cptr = null;
    }
    #endregion
    #region constructors
    /// <summary>
    /// Read-only view of a transform that belongs elsewhere; this wrapper never frees it.
    /// </summary>
    internal unsafe OnXform(ON_Xform* ptr, BaseObject
        owner) {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Writable wrapper over ptr. handleDelete alone decides whether Dispose frees it.
    /// </summary>
    internal unsafe OnXform(ON_Xform* ptr, bool handleDelete, BaseObject
        owner) {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Allocates a new native transform that this wrapper owns.
    /// </summary>
    public unsafe OnXform() : this(UnsafeNativeMethods.ON_Xform_New(), true, null) { }
    /// <summary>
    /// Frees through RHC_DeleteObject, and only for a writable, owning wrapper. Both pointers are
    /// cleared in every case, so later mutators throw ConstException.
    /// </summary>
    public virtual unsafe void Dispose() {
      if (m_ptr!=null && m_bDoDelete)
        UnsafeNativeMethods.RHC_DeleteObject(m_ptr);
      m_ptr = null;
      m_cptr = null;
      System.GC.SuppressFinalize(this);
    }
    #endregion
    #region properties
    [SpecialName]
    public virtual unsafe double get_m_xform(int i, int j) {
      // Both indices must lie in 0..3. Anything outside throws IndexOutOfRangeException before
      // memory is touched.
      if ( i < 0 || i >= 4 )
        throw new System.IndexOutOfRangeException();
      if ( j < 0 || j >= 4 ) { 
        throw new System.IndexOutOfRangeException();
        }
      // The entries are 16 doubles stored row by row: a row is 4*8 = 32 bytes and a column step is
      // 8 bytes. For i=2, j=1 the offset is 2*32 + 1*8 = 72 bytes, which is double index 9 = 2*4 +
      // 1.
      double rc = *(double*)((byte*)m_cptr + (( i * 32 + j * 8)) );
      return rc;
    }
    [SpecialName]
    public unsafe void set_m_xform(int i, int j, double arg) {
      // Writing needs m_ptr, so a read-only view throws ConstException before the indices are
      // checked.
      if (m_ptr == null)
        throw new ConstException("OnXform", "set_m_xform");
      if ( i < 0 || i >= 4 )
        throw new System.IndexOutOfRangeException();
      if ( j < 0 || j >= 4 )
        throw new System.IndexOutOfRangeException();
      *(double*)((byte*)m_ptr + (( i * 32 + j * 8)) ) = arg;
    }

    #endregion
    #region methods
    /// <summary>
    /// After this call Dispose no longer frees the native transform, so whoever still holds it must
    /// free it.
    /// </summary>
    internal virtual void ReleaseOwnership() {
      m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(ON_Xform* cptr, ON_Xform*
        ptr) {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    public virtual bool IsIdentity()
    {
      // A tolerance of 0.0 requires every entry to equal the identity exactly.
      return IsIdentity(0.0);
    }

    /// <param name="zero_tolerance">
    /// roundoff error tolerance. The minumum absolute value on_xform.m[i][j]
    //s must be <= zero_tolerance and the minumum absolute value of 1.0-ON_xform.m[i][i]
    //s must be <= zero_tolerance.
    /// </param>
    public virtual unsafe bool IsIdentity(Double zero_tolerance) {
      // The native call returns a bool here, so no int conversion is applied.
      bool rc = UnsafeNativeMethods.ON_Xform_IsIdentity(m_cptr,
          zero_tolerance);
      return rc;
    }

    public virtual unsafe bool IsZero() {
      bool rc = UnsafeNativeMethods.ON_Xform_IsZero(m_cptr);
      return rc;
    }

    /// <param name="tolerance">
    /// (default=ON_SQRT_EPSILON)
    /// </param>
    /// <returns>
    /// 0 = projection
    /// 1 = orientation preserving similarity (rigid motion) or an orientation preserving affine map
    /// -1 = orientation reserving similarity (rigid motion, reflection, or an orientation reversing affine map
    /// If the transformation is not singular and is a similarity, then the transformation will preserve angles and ...
    //s The angle between unit vectors V and W will equal the angle between this->Tranfsorm(V) and this->Transform(W).
    //s In particular, rigid motions (combinations of translations and rotations) are similarities.  A non uniform scale
    //s is not a similarity.
    //s If the transformation is a similarity, then it also maps planes to planes and lines to lines.  In particular,
    //s you can test to see if a similarity will flip zero areas with negative areas using IsOrientationReversing().
    /// </returns>
    public virtual unsafe int IsSimilarity() {
      int rc = UnsafeNativeMethods.ON_Xform_IsSimilarity(m_cptr);
      return rc;
    }

    public unsafe void Transpose() {
      if (m_ptr == null)
        throw new ConstException("OnXform", "Transpose");
      UnsafeNativeMethods.ON_Xform_Transpose(m_ptr);
    }

    public unsafe void Zero() {
      if (m_ptr == null)
        throw new ConstException("OnXform", "Zero");
      UnsafeNativeMethods.ON_Xform_Zero(m_ptr);
    }

    public unsafe void Identity() {
      if (m_ptr == null)
        throw new ConstException("OnXform", "Identity");
      UnsafeNativeMethods.ON_Xform_Identity(m_ptr);
    }

    /// <summary>
    /// Initialize a 4x4 transformation to 
    /// <para>
    //d [ d 0 0 0 ]
    //d [ 0 d 0 0 ]
    //d [ 0 0 d 0 ]
    //d [ 0 0 0 1 ]
    //d Application:  
    //d     Use 0.0 to create a projection to a point.
    /// </para>
    /// </summary>
    /// <param name="arg0">
    /// d diagonal value
    /// </param>
    public unsafe void Diagonal(double arg0) {
      if (m_ptr == null)
        throw new ConstException("OnXform", "Diagonal");
      UnsafeNativeMethods.ON_Xform_Diagonal(m_ptr, arg0);
    }

    /// <summary>
    /// Create matrix that scales points along axes of the input plane.
    /// </summary>
    public unsafe void Scale(IOnPlane plane, double x_scale_factor, double y_scale_factor, double z_scale_factor) {
      OnPlane temp_plane = null;
      temp_plane = (OnPlane)plane;
      ON_Plane* __plane = temp_plane.m_cptr;
      // In every initializer below, the arguments are cast and dereferenced before the writability
      // check. A null argument, or one of another class, therefore throws a cast or null-reference
      // exception before ConstException can be raised.
      if (m_ptr == null)
        throw new ConstException("OnXform", "Scale");
      UnsafeNativeMethods.ON_Xform_Scale(m_ptr, __plane, x_scale_factor, y_scale_factor, z_scale_factor);
    }

    /// <summary>
    /// Create a matrix that scales points away from/towards
    /// a fixed point by scale_factor.
    /// </summary>
    /// <param name="scale_factor">
    /// (note 1.0 is no change, 2.0 is twice as far away,
    //s etc and 0 <= scale_factor < 1.0 puts the points
    //s on the same side of the fixed point and moves them
    //s closer to the fixed point.
    /// </param>
    public unsafe void Scale(IOn3dPoint fixed_point, double scale_factor) {
      On3dPoint temp_fixed_point = null;
      temp_fixed_point = (On3dPoint)fixed_point;
      ON_3dPoint* __fixed_point = temp_fixed_point.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "Scale");
      // The fixed point is dereferenced, so its wrapper must hold a non-null m_cptr.
      UnsafeNativeMethods.ON_Xform_Scale(m_ptr, *(__fixed_point), scale_factor);
    }

    /// <summary>
    /// Create a matrix that scales points along axes
    /// as specified by scale_vector
    /// </summary>
    public unsafe void Scale(IOn3dVector scale_vector) {
      On3dVector temp_scale_vector = null;
      temp_scale_vector = (On3dVector)scale_vector;
      ON_3dVector* __scale_vector = temp_scale_vector.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "Scale");
      UnsafeNativeMethods.ON_Xform_Scale(m_ptr, __scale_vector);
    }

    public unsafe void Scale(double x_scale_factor, double y_scale_factor, double z_scale_factor) {
      if (m_ptr == null)
        throw new ConstException("OnXform", "Scale");
      UnsafeNativeMethods.ON_Xform_Scale(m_ptr, x_scale_factor, y_scale_factor, z_scale_factor);
    }

    /// <summary>
    /// Create a pseudo-shear transformation matrix.
    /// <para>xcomp = ((xcomp*x1) + (ycomp*y1)) + (zcomp*z1)</para>
    /// <para>ycomp = ((xcomp*x2) + (ycomp*y2)) + (zcomp*z2)</para>
    /// <para>zcomp = ((xcomp*x3) + (ycomp*y3)) + (zcomp*z3)</para>
    /// </summary>
    /// <param name="plane">
    /// plane
    /// </param>
    /// <param name="x1">
    /// 3d vector
    /// </param>
    /// <param name="y1">
    /// 3d vector
    /// </param>
    /// <param name="z1">
    /// 3d vector
    /// </param>
    public unsafe void Shear(IOnPlane plane, IOn3dVector x1, IOn3dVector y1, IOn3dVector z1) {
      OnPlane temp_plane = null;
      On3dVector temp_x1 = null;
      On3dVector temp_y1 = null;
      On3dVector temp_z1 = null;
      temp_plane = (OnPlane)plane;
      ON_Plane* __plane = temp_plane.m_cptr;
      temp_x1 = (On3dVector)x1;
      ON_3dVector* __x1 = temp_x1.m_cptr;
      temp_y1 = (On3dVector)y1;
      ON_3dVector* __y1 = temp_y1.m_cptr;
      temp_z1 = (On3dVector)z1;
      ON_3dVector* __z1 = temp_z1.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "Shear");
      UnsafeNativeMethods.ON_Xform_Shear(m_ptr, __plane, __x1, __y1, __z1);
    }

    public unsafe void Translation(double arg0, double arg1, double arg2) {
      if (m_ptr == null)
        throw new ConstException("OnXform", "Translation");
      UnsafeNativeMethods.ON_Xform_Translation(m_ptr, arg0, arg1, arg2);
    }

    public unsafe void Translation(IOn3dVector arg0) {
      On3dVector temp_arg0 = null;
      temp_arg0 = (On3dVector)arg0;
      ON_3dVector* __arg0 = temp_arg0.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "Translation");
      UnsafeNativeMethods.ON_Xform_Translation(m_ptr, __arg0);
    }

    /// <summary>
    /// Initialize a 4x4 transformation to
    /// <para>Projection to the plane.</para>
    /// Rank(xform) = 2.
    /// </summary>
    /// <param name="plane">
    /// plane
    /// </param>
    public unsafe void PlanarProjection(IOnPlane plane) {
      OnPlane temp_plane = null;
      temp_plane = (OnPlane)plane;
      ON_Plane* __plane = temp_plane.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "PlanarProjection");
      UnsafeNativeMethods.ON_Xform_PlanarProjection(m_ptr, __plane);
    }

    public unsafe void Rotation(IOnPlane plane0, IOnPlane plane1) {
      OnPlane temp_plane0 = null;
      OnPlane temp_plane1 = null;
      temp_plane0 = (OnPlane)plane0;
      ON_Plane* __plane0 = temp_plane0.m_cptr;
      temp_plane1 = (OnPlane)plane1;
      ON_Plane* __plane1 = temp_plane1.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "Rotation");
      UnsafeNativeMethods.ON_Xform_Rotation(m_ptr, __plane0, __plane1);
    }

    public unsafe void Rotation(IOn3dPoint P0, IOn3dVector X0, IOn3dVector Y0, IOn3dVector Z0, IOn3dPoint P1, IOn3dVector X1, IOn3dVector Y1, IOn3dVector Z1) {
      On3dPoint temp_P0 = null;
      On3dVector temp_X0 = null;
      On3dVector temp_Y0 = null;
      On3dVector temp_Z0 = null;
      On3dPoint temp_P1 = null;
      On3dVector temp_X1 = null;
      On3dVector temp_Y1 = null;
      On3dVector temp_Z1 = null;
      temp_P0 = (On3dPoint)P0;
      ON_3dPoint* __P0 = temp_P0.m_cptr;
      temp_X0 = (On3dVector)X0;
      ON_3dVector* __X0 = temp_X0.m_cptr;
      temp_Y0 = (On3dVector)Y0;
      ON_3dVector* __Y0 = temp_Y0.m_cptr;
      temp_Z0 = (On3dVector)Z0;
      ON_3dVector* __Z0 = temp_Z0.m_cptr;
      temp_P1 = (On3dPoint)P1;
      ON_3dPoint* __P1 = temp_P1.m_cptr;
      temp_X1 = (On3dVector)X1;
      ON_3dVector* __X1 = temp_X1.m_cptr;
      temp_Y1 = (On3dVector)Y1;
      ON_3dVector* __Y1 = temp_Y1.m_cptr;
      temp_Z1 = (On3dVector)Z1;
      ON_3dVector* __Z1 = temp_Z1.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "Rotation");
      UnsafeNativeMethods.ON_Xform_Rotation(m_ptr, __P0, __X0, __Y0, __Z0, __P1, __X1, __Y1, __Z1);
    }

    /// <summary>
    /// The origin is fixed at (0,0,0)
    /// </summary>
    public unsafe void Rotation(IOn3dVector X0, IOn3dVector Y0, IOn3dVector Z0, IOn3dVector X1, IOn3dVector Y1, IOn3dVector Z1) {
      On3dVector temp_X0 = null;
      On3dVector temp_Y0 = null;
      On3dVector temp_Z0 = null;
      On3dVector temp_X1 = null;
      On3dVector temp_Y1 = null;
      On3dVector temp_Z1 = null;
      temp_X0 = (On3dVector)X0;
      ON_3dVector* __X0 = temp_X0.m_cptr;
      temp_Y0 = (On3dVector)Y0;
      ON_3dVector* __Y0 = temp_Y0.m_cptr;
      temp_Z0 = (On3dVector)Z0;
      ON_3dVector* __Z0 = temp_Z0.m_cptr;
      temp_X1 = (On3dVector)X1;
      ON_3dVector* __X1 = temp_X1.m_cptr;
      temp_Y1 = (On3dVector)Y1;
      ON_3dVector* __Y1 = temp_Y1.m_cptr;
      temp_Z1 = (On3dVector)Z1;
      ON_3dVector* __Z1 = temp_Z1.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "Rotation");
      UnsafeNativeMethods.ON_Xform_Rotation(m_ptr, __X0, __Y0, __Z0, __X1, __Y1, __Z1);
    }

    public unsafe void Rotation(double angle_radians, IOn3dVector rotation_axis, IOn3dPoint rotation_center) {
      On3dVector temp_rotation_axis = null;
      On3dPoint temp_rotation_center = null;
      temp_rotation_axis = (On3dVector)rotation_axis;
      ON_3dVector* __rotation_axis = temp_rotation_axis.m_cptr;
      temp_rotation_center = (On3dPoint)rotation_center;
      ON_3dPoint* __rotation_center = temp_rotation_center.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "Rotation");
      // The axis and the center are dereferenced, so both wrappers must hold non-null m_cptr
      // values.
      UnsafeNativeMethods.ON_Xform_Rotation(m_ptr, angle_radians, *(__rotation_axis), *(__rotation_center));
    }

    public unsafe void Rotation(double sin_angle, double cos_angle, IOn3dVector rotation_axis, IOn3dPoint rotation_center) {
      On3dVector temp_rotation_axis = null;
      On3dPoint temp_rotation_center = null;
      temp_rotation_axis = (On3dVector)rotation_axis;
      ON_3dVector* __rotation_axis = temp_rotation_axis.m_cptr;
      temp_rotation_center = (On3dPoint)rotation_center;
      ON_3dPoint* __rotation_center = temp_rotation_center.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "Rotation");
      UnsafeNativeMethods.ON_Xform_Rotation(m_ptr, sin_angle, cos_angle, *(__rotation_axis), *(__rotation_center));
    }
    /// <summary>
    /// Initialize 4x4 transformation to reflection through the
    /// mirror_plane.
    /// </summary>
    /// <param name="point_on_mirror_plane">
    /// point on mirror plane
    /// </param>
    /// <param name="normal_to_mirror_plane">
    /// normal to mirror plane
    /// </param>
    public unsafe void Mirror(IOn3dPoint point_on_mirror_plane, IOn3dVector normal_to_mirror_plane) {
      On3dVector temp_normal_to_mirror_plane = null;
      On3dPoint temp_point_on_mirror_plane = null;
      temp_point_on_mirror_plane = (On3dPoint)point_on_mirror_plane;
      ON_3dPoint* __point_on_mirror_plane = temp_point_on_mirror_plane.m_cptr;
      temp_normal_to_mirror_plane = (On3dVector)normal_to_mirror_plane;
      ON_3dVector* __normal_to_mirror_plane = temp_normal_to_mirror_plane.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "Mirror");
      // The point and the normal are dereferenced, so both wrappers must hold non-null m_cptr
      // values.
      UnsafeNativeMethods.ON_Xform_Mirror(m_ptr, *(__point_on_mirror_plane), *(__normal_to_mirror_plane));
    }

    /// <summary>
    /// Initialize a 4x4 transformation that maps world coordinate
    /// point P0 to point P1, world vector X0 to world
    /// vector X1, world vector Y0 to world vector Y1, and
    /// world vector Z0 to world vector Z1;
    /// <para>
    /// Input:
    /// </para>
    /// </summary>
    /// <param name="P0">
    /// initial base point
    /// </param>
    /// <param name="X0">
    /// initial X vector  (need not be unit vector)
    /// </param>
    /// <param name="Y0">
    /// initial Y vector  (need not be unit vector)
    /// </param>
    /// <param name="Z0">
    /// initial Z vector  (need not be unit vector)
    /// </param>
    /// <param name="P1">
    /// final base point
    /// </param>
    /// <param name="X1">
    /// final X vector  (need not be unit vector)
    /// </param>
    /// <param name="Y1">
    /// final Y vector  (need not be unit vector)
    /// </param>
    /// <param name="Z1">
    /// final Z vector  (need not be unit vector)
    /// </param>
    public unsafe bool ChangeBasis(IOn3dPoint P0, IOn3dVector X0, IOn3dVector Y0, IOn3dVector Z0, IOn3dPoint P1, IOn3dVector X1, IOn3dVector Y1, IOn3dVector Z1) {
      On3dPoint temp_P0 = null;
      On3dVector temp_X0 = null;
      On3dVector temp_Y0 = null;
      On3dVector temp_Z0 = null;
      On3dPoint temp_P1 = null;
      On3dVector temp_X1 = null;
      On3dVector temp_Y1 = null;
      On3dVector temp_Z1 = null;
      temp_P0 = (On3dPoint)P0;
      ON_3dPoint* __P0 = temp_P0.m_cptr;
      temp_X0 = (On3dVector)X0;
      ON_3dVector* __X0 = temp_X0.m_cptr;
      temp_Y0 = (On3dVector)Y0;
      ON_3dVector* __Y0 = temp_Y0.m_cptr;
      temp_Z0 = (On3dVector)Z0;
      ON_3dVector* __Z0 = temp_Z0.m_cptr;
      temp_P1 = (On3dPoint)P1;
      ON_3dPoint* __P1 = temp_P1.m_cptr;
      temp_X1 = (On3dVector)X1;
      ON_3dVector* __X1 = temp_X1.m_cptr;
      temp_Y1 = (On3dVector)Y1;
      ON_3dVector* __Y1 = temp_Y1.m_cptr;
      temp_Z1 = (On3dVector)Z1;
      ON_3dVector* __Z1 = temp_Z1.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "ChangeBasis");
      // The native result is returned as given; false leaves the contents of this transform to the
      // native call.
      bool rc = UnsafeNativeMethods.ON_Xform_ChangeBasis(m_ptr, __P0, __X0, __Y0, __Z0, __P1, __X1, __Y1, __Z1);
      return rc;
    }

    /// <summary>
    /// Initialize a transformation that maps
    /// world vector X0 to world vector X1, world vector Y0 to
    /// world vector Y1, and world vector Z0 to world vector Z1;
    /// ChangeBasis(X0,Y0,Z0,X1,Y1,Z1)
    /// is the same as
    /// ChangeBasis(ON_origin,X0,Y0,Z0,ON_origin,X1,Y1,Z1);
    /// </summary>
    /// <param name="X0">
    /// initial X vector  (need not be unit vector)
    /// </param>
    /// <param name="Y0">
    /// initial Y vector  (need not be unit vector)
    /// </param>
    /// <param name="Z0">
    /// initial Z vector  (need not be unit vector)
    /// </param>
    /// <param name="X1">
    /// final X vector  (need not be unit vector)
    /// </param>
    /// <param name="Y1">
    /// final Y vector  (need not be unit vector)
    /// </param>
    /// <param name="Z1">
    /// final Z vector  (need not be unit vector)
    /// </param>
    public unsafe bool ChangeBasis(IOn3dVector X0, IOn3dVector Y0, IOn3dVector Z0, IOn3dVector X1, IOn3dVector Y1, IOn3dVector Z1) {
      On3dVector temp_X0 = null;
      On3dVector temp_Y0 = null;
      On3dVector temp_Z0 = null;
      On3dVector temp_X1 = null;
      On3dVector temp_Y1 = null;
      On3dVector temp_Z1 = null;
      temp_X0 = (On3dVector)X0;
      ON_3dVector* __X0 = temp_X0.m_cptr;
      temp_Y0 = (On3dVector)Y0;
      ON_3dVector* __Y0 = temp_Y0.m_cptr;
      temp_Z0 = (On3dVector)Z0;
      ON_3dVector* __Z0 = temp_Z0.m_cptr;
      temp_X1 = (On3dVector)X1;
      ON_3dVector* __X1 = temp_X1.m_cptr;
      temp_Y1 = (On3dVector)Y1;
      ON_3dVector* __Y1 = temp_Y1.m_cptr;
      temp_Z1 = (On3dVector)Z1;
      ON_3dVector* __Z1 = temp_Z1.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "ChangeBasis");
      bool rc = UnsafeNativeMethods.ON_Xform_ChangeBasis(m_ptr, __X0, __Y0, __Z0, __X1, __Y1, __Z1);
      return rc;
    }

    /// <summary>
    /// Initialize a 4x4 transformation that maps plane0 to plane1;
    /// </summary>
    /// <param name="plane0">
    /// initial plane
    /// </param>
    /// <param name="plane1">
    /// final plane
    /// </param>
    public unsafe bool ChangeBasis(IOnPlane plane0, IOnPlane plane1) {
      OnPlane temp_plane0 = null;
      OnPlane temp_plane1 = null;
      temp_plane0 = (OnPlane)plane0;
      ON_Plane* __plane0 = temp_plane0.m_cptr;
      temp_plane1 = (OnPlane)plane1;
      ON_Plane* __plane1 = temp_plane1.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "ChangeBasis");
      bool rc = UnsafeNativeMethods.ON_Xform_ChangeBasis(m_ptr, __plane0, __plane1);
      return rc;
    }

    public unsafe void WorldToCamera(IOn3dPoint arg0, IOn3dVector arg1, IOn3dVector arg2, IOn3dVector arg3) {
      On3dPoint temp_arg0 = null;
      On3dVector temp_arg1 = null;
      On3dVector temp_arg2 = null;
      On3dVector temp_arg3 = null;
      temp_arg0 = (On3dPoint)arg0;
      ON_3dPoint* __arg0 = temp_arg0.m_cptr;
      temp_arg1 = (On3dVector)arg1;
      ON_3dVector* __arg1 = temp_arg1.m_cptr;
      temp_arg2 = (On3dVector)arg2;
      ON_3dVector* __arg2 = temp_arg2.m_cptr;
      temp_arg3 = (On3dVector)arg3;
      ON_3dVector* __arg3 = temp_arg3.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "WorldToCamera");
      UnsafeNativeMethods.ON_Xform_WorldToCamera(m_ptr, __arg0, __arg1, __arg2, __arg3);
    }

    public unsafe void CameraToWorld(IOn3dPoint arg0, IOn3dVector arg1, IOn3dVector arg2, IOn3dVector arg3) {
      On3dPoint temp_arg0 = null;
      On3dVector temp_arg1 = null;
      On3dVector temp_arg2 = null;
      On3dVector temp_arg3 = null;
      temp_arg0 = (On3dPoint)arg0;
      ON_3dPoint* __arg0 = temp_arg0.m_cptr;
      temp_arg1 = (On3dVector)arg1;
      ON_3dVector* __arg1 = temp_arg1.m_cptr;
      temp_arg2 = (On3dVector)arg2;
      ON_3dVector* __arg2 = temp_arg2.m_cptr;
      temp_arg3 = (On3dVector)arg3;
      ON_3dVector* __arg3 = temp_arg3.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "CameraToWorld");
      UnsafeNativeMethods.ON_Xform_CameraToWorld(m_ptr, __arg0, __arg1, __arg2, __arg3);
    }

    public unsafe bool CameraToClip(bool arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6) {
      if (m_ptr == null)
        throw new ConstException("OnXform", "CameraToClip");
      // The native call takes an int flag, so true becomes 1 and false becomes 0.
      bool rc = UnsafeNativeMethods.ON_Xform_CameraToClip(m_ptr, (arg0?1:0), arg1, arg2, arg3, arg4, arg5, arg6);
      return rc;
    }

    public unsafe bool ClipToCamera(int arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6) {
      if (m_ptr == null)
        throw new ConstException("OnXform", "ClipToCamera");
      // The first argument is passed unchanged as an int, unlike the bool flag of CameraToClip.
      bool rc = UnsafeNativeMethods.ON_Xform_ClipToCamera(m_ptr, arg0, arg1, arg2, arg3, arg4, arg5, arg6);
      return rc;
    }

    public unsafe bool ClipToScreen(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5) {
      if (m_ptr == null)
        throw new ConstException("OnXform", "ClipToScreen");
      bool rc = UnsafeNativeMethods.ON_Xform_ClipToScreen(m_ptr, arg0, arg1, arg2, arg3, arg4, arg5);
      return rc;
    }

    public unsafe bool ScreenToClip(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5) {
      if (m_ptr == null)
        throw new ConstException("OnXform", "ScreenToClip");
      bool rc = UnsafeNativeMethods.ON_Xform_ScreenToClip(m_ptr, arg0, arg1, arg2, arg3, arg4, arg5);
      return rc;
    }

    /// <summary>
    /// Transforms a NURB curve coordinates in clip space and sets flag values for the result.
    /// </summary>
    /// <returns>
    /// A combination of OnClipPlane enumeration values.
    /// </returns>
    public virtual int ClipFlag4d(int count, int stride, double[] points) {
      // This overload always includes the z test.
      int ret = ClipFlag4d(count, stride, points, true);
      return ret;
    }

    /// <summary>
    /// Transforms a NURB curve coordinates in clip space and sets flag values for the result.
    /// </summary>
    /// <returns>
    /// A combination of OnClipPlane enumeration values.
    /// </returns>
    public virtual int ClipFlag3d(int count, int stride, double[] points) {
      // This overload always includes the z test.
      int ret = ClipFlag3d(count, stride, points, true);
      return ret;
    }

    public virtual unsafe int ClipFlag4d(int count, int stride, double[] points, bool bTestZ) {
      // A null array becomes a null pointer. Otherwise count and stride tell the native call how
      // to walk the pinned array, and the pin lasts only for this call.
      fixed (double* __points = points) {
        int ret = UnsafeNativeMethods.ON_Xform_ClipFlag4d(m_cptr, count, stride, __points, (bTestZ?1:0));
        return ret;
      }
    }

    public virtual unsafe int ClipFlag4d(double[] point) {
      // The single point array is pinned only for this call; a null array becomes a null pointer.
      fixed (double* __point = point) {
        int ret = UnsafeNativeMethods.ON_Xform_ClipFlag4d(m_cptr, __point);
        return ret;
      }
    }

    public virtual unsafe int ClipFlag3d(int count, int stride, double[] points, bool bTestZ) {
      fixed (double* __points = points) {
        int ret = UnsafeNativeMethods.ON_Xform_ClipFlag3d(m_cptr, count, stride, __points, (bTestZ?1:0));
        return ret;
      }
    }

    public virtual unsafe int ClipFlag3d(double[] point) {
      fixed (double* __point = point) {
        int ret = UnsafeNativeMethods.ON_Xform_ClipFlag3d(m_cptr, __point);
        return ret;
      }
    }

    public virtual unsafe int ClipFlag3dBox(double[] boxmin, double[] boxmax) {
      // Both corner arrays are pinned together for the one native call.
      fixed (double* __boxmin = boxmin, __boxmax = boxmax) {
        int ret = UnsafeNativeMethods.ON_Xform_ClipFlag3dBox(m_cptr, __boxmin, __boxmax);
        return ret;
      }
    }

    public virtual int Rank() {
      // The pivot is seeded with 0.0 and discarded, for callers that do not need it.
      double pivot = 0.0;
      return Rank(ref pivot);
    }

    public virtual unsafe int Rank(ref double arg0) {
      // The ref value is copied to a local so its address can be taken without pinning. It is
      // copied back afterwards, so the caller sees the value the native call wrote.
      double __arg0 = arg0;
      int rc = UnsafeNativeMethods.ON_Xform_Rank(m_cptr, &__arg0);
      arg0 = __arg0;
      return rc;
    }

    public virtual double Determinant() {
      // The pivot is seeded with 0.0 and discarded, for callers that do not need it.
      double pivot = 0.0;
      return Determinant(ref pivot);
    }

    public virtual unsafe double Determinant(ref double arg0) {
      // The value is copied to a local and written back after the call, as in Rank.
      double __arg0 = arg0;
      double rc = UnsafeNativeMethods.ON_Xform_Determinant(m_cptr, &__arg0);
      arg0 = __arg0;
      return rc;
    }

    public virtual OnXform Inverse() {
      double pivot = 0.0;
      return Inverse(ref pivot);
    }

    public virtual unsafe OnXform Inverse(ref double arg0) {
      double __arg0 = arg0;
      // The result is computed from m_cptr, so a read-only view can be inverted.
      ON_Xform* ptr = UnsafeNativeMethods.ON_Xform_Inverse(m_cptr, &__arg0);
      arg0 = __arg0;
      // A null result means no inverse was produced; the caller gets null, not an empty wrapper.
      if (ptr == null)
        return null;
      // The new wrapper owns the native result, so the caller is responsible for disposing it.
      return new OnXform(ptr, true, null);
    }

    public virtual unsafe void ActOnLeft(double arg0, double arg1, double arg2, double arg3, double[] arg4) {
      fixed (double* __arg4 = arg4) {
        // The output array is pinned only for this call.
        UnsafeNativeMethods.ON_Xform_ActOnLeft(m_cptr, arg0, arg1, arg2, arg3, __arg4);
      }
    }

    public virtual unsafe void ActOnRight(double arg0, double arg1, double arg2, double arg3, double[] arg4) {
      fixed (double* __arg4 = arg4) {
        // The output array is pinned only for this call.
        UnsafeNativeMethods.ON_Xform_ActOnRight(m_cptr, arg0, arg1, arg2, arg3, __arg4);
      }
    }


    public unsafe bool IntervalChange(int dir, IOnInterval old_interval, IOnInterval new_interval) {
      OnInterval temp_old_interval = null;
      OnInterval temp_new_interval = null;
      temp_old_interval = (OnInterval)old_interval;
      ON_Interval* __old_interval = temp_old_interval.m_cptr;
      temp_new_interval = (OnInterval)new_interval;
      ON_Interval* __new_interval = temp_new_interval.m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnXform", "IntervalChange");
      // Both intervals are dereferenced, so their wrappers must hold native intervals. dir is
      // passed through without a check here.
      bool rc = UnsafeNativeMethods.ON_Xform_IntervalChange(m_ptr, dir, *(__old_interval), *(__new_interval));
      return rc;
    }


    #endregion

  }

}
