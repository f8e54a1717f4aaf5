/*
 * Wraps a native ON_Plane and forwards plane queries and edits to native functions. It keeps two
 * pointers: m_cptr is used for reads and m_ptr for writes. A wrapper built with only an owner has
 * m_ptr null, so its mutating members throw ConstException. The axis and origin getters, and
 * Origin, Xaxis, Yaxis and Normal, return wrappers that alias memory inside this plane and name it
 * as owner. PointAt, IsoLine and the point-returning ClosestPointTo wrap new native objects that
 * the caller must dispose. Dispose frees the native plane only when this wrapper holds a writable
 * pointer and owns it.
 */
namespace MIROZO.OpenNURBS {
  using System;
  using System.Linq;
  using System.Runtime.InteropServices;

  public partial class OnPlane : BaseObject, IOnPlane, IDisposable {
    /// <summary>
    /// Writable native pointer. It is null for read-only views, and each mutating member checks it
    /// before calling native code.
    /// </summary>
    internal unsafe ON_Plane* m_ptr;
    /// <summary>
    /// Pointer used for every read. Every constructor except the SubClasser one sets it; that one
    /// leaves both pointers null until SetPointers runs.
    /// </summary>
    internal unsafe ON_Plane* m_cptr;
    /// <summary>
    /// When true, Dispose deletes the native plane. ReleaseOwnership clears it, so Dispose then
    /// leaves the native plane alive.
    /// </summary>
    private protected bool m_bDoDelete;

    #region Internal extras
    /// <summary>
    /// Leaves both pointers null. A derived class must call SetPointers before any member that
    /// dereferences them.
    /// </summary>
    private protected unsafe OnPlane(ref SubClasser s) {
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Builds a read-only view onto a plane held elsewhere. Because m_ptr stays null, setters and
    /// the Create, Transform, Rotate, Translate and Flip calls throw ConstException, and Dispose
    /// never deletes the plane.
    /// </summary>
    internal unsafe OnPlane(ON_Plane* ptr, BaseObject owner) {
      this.m_cptr = ptr;
      this.m_ptr = null;
      this.m_bDoDelete = false;
      this.SetOwnerReference(owner);
    }
    /// <summary>
    /// Builds a writable view. With handleDelete true, this wrapper owns the native plane and frees
    /// it on Dispose.
    /// </summary>
    internal unsafe OnPlane(ON_Plane* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) {
      this.m_bDoDelete = handleDelete;
      this.m_ptr = this.m_cptr = ptr;
      this.SetOwnerReference(owner);
    }
    /// <summary>
    /// Allocates a new native plane that this wrapper owns, with no owner object.
    /// </summary>
    public unsafe OnPlane() : this(ON_Plane_New(), true, null) { }
    internal virtual void ReleaseOwnership() {
      this.m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(ON_Plane* cptr, ON_Plane* ptr) {
      this.m_cptr = cptr;
      this.m_ptr = ptr;
    }
    #endregion Internal extras

    /// <summary>
    /// The native plane is deleted only when the pointer is writable and owned; views and released
    /// wrappers just drop their pointers. Both pointers are nulled afterwards, so a second Dispose
    /// call deletes nothing.
    /// </summary>
    public virtual unsafe void Dispose() {
      #region Internal deleters

      if( m_ptr!=null && m_bDoDelete ) {
        ON_Plane* nativeThis = m_ptr;
        ON_Plane_delete(nativeThis);
      }

      #endregion
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool op_Equality(IOnPlane arg0, IOnPlane arg1) {
      OnPlane cs_arg0 = null; 
      OnPlane cs_arg1 = null; 
      cs_arg0 = null;
      // Two nulls compare equal, and exactly one null compares unequal. Otherwise both arguments
      // must really be OnPlane instances, or the casts throw InvalidCastException.
      if(arg0==null && arg1==null) return true;
      if(arg0==null || arg1==null) return false;
      cs_arg0 = (OnPlane)arg0;
      ON_Plane* cptr_arg0 = cs_arg0.m_cptr;
      cs_arg1 = (OnPlane)arg1;
      ON_Plane* cptr_arg1 = cs_arg1.m_cptr;
      // The native comparison runs on the read pointers, so read-only views compare the same way
      // as owned planes.
      return ( ON_PlaneequalEq(cptr_arg0, cptr_arg1)!=0 );
    }

    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool op_Inequality(IOnPlane arg0, IOnPlane arg1) {
      return !(op_Equality(arg0, arg1));
    }
    #region Public class methods
    /// <summary>
    /// The interface getter returns a read-only point that aliases m_origin inside this native
    /// plane, rather than a copy.
    /// </summary>
    unsafe IOn3dPoint IOnPlane.origin {
      get {
        On3dPoint rc = new On3dPoint(&(m_cptr->m_origin), this);
        return rc; 
      }
    }
    /// <summary>
    /// The class getter returns a writable, non-owning point at m_origin. Writing through it
    /// changes this plane's origin directly. Read-only planes throw instead.
    /// </summary>
    public unsafe On3dPoint origin {
      get {
        if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), "get_origin"); }
        On3dPoint rc = new On3dPoint(&(m_ptr->m_origin), false, this);
        return rc; 
      }
    }
    unsafe IOn3dVector IOnPlane.xaxis {
      get {
        On3dVector rc = new On3dVector(&(m_cptr->m_xaxis), this);
        return rc; 
      }
    }
    /// <summary>
    /// Same aliasing as origin: the vector points into the plane's m_xaxis, so edits go straight
    /// into the plane's frame.
    /// </summary>
    public unsafe On3dVector xaxis {
      get {
        if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), "get_xaxis"); }
        On3dVector rc = new On3dVector(&(m_ptr->m_xaxis), false, this);
        return rc; 
      }
    }
    unsafe IOn3dVector IOnPlane.yaxis {
      get {
        On3dVector rc = new On3dVector(&(m_cptr->m_yaxis), this);
        return rc; 
      }
    }
    public unsafe On3dVector yaxis {
      get {
        if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), "get_yaxis"); }
        On3dVector rc = new On3dVector(&(m_ptr->m_yaxis), false, this);
        return rc; 
      }
    }
    unsafe IOn3dVector IOnPlane.zaxis {
      get {
        On3dVector rc = new On3dVector(&(m_cptr->m_zaxis), this);
        return rc; 
      }
    }
    /// <summary>
    /// Edits through this alias change the stored normal field directly, without any call into
    /// native plane code.
    /// </summary>
    public unsafe On3dVector zaxis {
      get {
        if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), "get_zaxis"); }
        On3dVector rc = new On3dVector(&(m_ptr->m_zaxis), false, this);
        return rc; 
      }
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe double get_equation(int i) {
      // Only indices 0 through 3 are accepted. For example, i = 4 throws IndexOutOfRangeException
      // before any native memory is read.
      if (i<0 || i>3) throw new IndexOutOfRangeException();
      double rc = m_cptr->m_plane_equation[i];
      return rc;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void set_equation(int i, double arg) {
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), "set_equation"); }
      if (i<0 || i>3) throw new IndexOutOfRangeException();
      // Stores one coefficient directly. The origin and axes are not touched, so the equation and
      // frame can disagree until UpdateEquation runs.
      m_ptr->m_plane_equation[i] = arg;
    }
    #endregion Public class properties
    #region Public interface properties
    #endregion Public interface properties

    #region Public properties
    #endregion Public properties

    #region Public class methods
    /// <summary>
    /// Create a plane with a given location for the plane's 
    /// origin and a given surface normal.  The plane's 
    /// x and y axes will be some arbitrary orthogonal
    /// axes such that plane is a right handed coordinate
    /// system - m_xaxis x m_yaxis = m_zaxis.
    /// </summary>
    /// <param name="origin">
    /// plane origin
    /// </param>
    /// <param name="normal">
    /// unit vector normal to the plane
    /// </param>
    /// <returns>
    /// True if successful.
    /// </returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CreateFromNormal(IOn3dPoint origin, IOn3dVector normal) {
      On3dPoint cs_arg0 = null; 
      On3dVector cs_arg1 = null; 
      cs_arg0 = null; 
      // Arguments are unwrapped before the writability check. A null origin or normal therefore
      // raises NullReferenceException, and another IOn3dPoint implementation raises
      // InvalidCastException, even on a read-only plane.
      cs_arg0 = (On3dPoint)origin;
      ON_3dPoint* cptr_arg0 = cs_arg0.m_cptr;
      cs_arg1 = (On3dVector)normal;
      ON_3dVector* cptr_arg1 = cs_arg1.m_cptr;
      bool rc;
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), nameof(CreateFromNormal)); }
      // A nonzero native result means success.
      rc = ON_PlaneCreateFromNormal(this.m_ptr, cptr_arg0, cptr_arg1)!=0;
      return rc;
    }

    /// <summary>
    /// Create a plane with a new origin point and x and y axes.
    /// </summary>
    /// <param name="origin">
    /// new origin
    /// </param>
    /// <param name="x_dir">
    /// new unitized x axis
    /// </param>
    /// <param name="y_dir">
    /// new unitized y axis
    /// </param>
    /// <returns>
    /// True if successful.
    /// </returns>
    /// <remarks>
    /// m_zaxis = m_xaxis x m_yaxis.  
    /// </remarks>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CreateFromFrame(IOn3dPoint origin, IOn3dVector x_dir, IOn3dVector y_dir) {
      On3dPoint cs_arg0 = null; 
      On3dVector cs_arg2 = null, cs_arg1 = null; 
      cs_arg0 = null; 
      cs_arg0 = (On3dPoint)origin;
      ON_3dPoint* cptr_arg0 = cs_arg0.m_cptr;
      cs_arg1 = (On3dVector)x_dir;
      ON_3dVector* cptr_arg1 = cs_arg1.m_cptr;
      cs_arg2 = (On3dVector)y_dir;
      ON_3dVector* cptr_arg2 = cs_arg2.m_cptr;
      bool rc;
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), nameof(CreateFromFrame)); }
      // x_dir and y_dir are passed on as given, with no check in the wrapper; failure comes back
      // only through the false result.
      rc = ON_PlaneCreateFromFrame(this.m_ptr, cptr_arg0, cptr_arg1, cptr_arg2)!=0;
      return rc;
    }

    /// <summary>
    /// Create a plane from three 3d points.  The plane's
    /// origin is a point, the x axis is the vector from 
    /// the first to the second point, and the y axis the
    /// unitized component of the vector from the first to
    /// the third point that is perpendicular to
    /// the x axis.
    /// </summary>
    /// <param name="origin">
    /// 3d origin of the plane
    /// </param>
    /// <param name="point_on_x">
    /// defines m_xaxis = unitized(point_on_x - origin)
    /// </param>
    /// <param name="point_on">
    /// defines m_yaxis = unitized( point_on minus 
    ///               (point_on-origin)*m_xaxis )
    ///               
    /// </param>
    /// <returns>
    /// true if successful, false if input is not valid.
    /// </returns>
    /// <remarks>
    /// m_zaxis = m_xaxis x m_yaxis.  
    /// </remarks>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CreateFromPoints(IOn3dPoint origin, IOn3dPoint point_on_x, IOn3dPoint point_on) {
      On3dPoint cs_arg0 = null, cs_arg2 = null, cs_arg1 = null; 
      cs_arg0 = null; 
      cs_arg0 = (On3dPoint)origin;
      ON_3dPoint* cptr_arg0 = cs_arg0.m_cptr;
      cs_arg1 = (On3dPoint)point_on_x;
      ON_3dPoint* cptr_arg1 = cs_arg1.m_cptr;
      cs_arg2 = (On3dPoint)point_on;
      ON_3dPoint* cptr_arg2 = cs_arg2.m_cptr;
      bool rc;
      // The three points are passed unchecked. Per the summary, invalid input such as coincident
      // points is reported by a false return, not an exception.
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), nameof(CreateFromPoints)); }
      rc = ON_PlaneCreateFromPoints(this.m_ptr, cptr_arg0, cptr_arg1, cptr_arg2)!=0;
      return rc;
    }

    /// <returns>
    /// true if the plane is valid.
    /// </returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsValid() {
      // A read-only query through m_cptr, so it works on views that have no writable pointer.
      bool rc = ON_PlaneIsValid(m_cptr)!=0;
      return rc;
    }

    /// <summary>
    /// Get plane origin.
    /// </summary>
    /// <returns>
    /// m_origin
    /// </returns>
    public virtual unsafe IOn3dPoint Origin() {
      On3dPoint rc = null;
      // The native accessor returns a pointer into this plane. It is wrapped read-only with this
      // plane as owner, and the wrapper never deletes it.
      ON_3dPoint* ptr = ON_PlaneOrigin(m_cptr);
      rc = new On3dPoint(ptr, this);
      rc.SetOwnerReference(this);
      return rc;
    }

    /// <summary>
    /// Get plane x axis.
    /// </summary>
    /// <returns>
    /// m_xaxis
    /// </returns>
    public virtual unsafe IOn3dVector Xaxis() {
      On3dVector rc = null;
      ON_3dVector* ptr = ON_PlaneXaxis(m_cptr);
      rc = new On3dVector(ptr, this);
      rc.SetOwnerReference(this);
      return rc;
    }

    /// <summary>
    /// Get plane y axis.
    /// </summary>
    /// <returns>
    /// m_yaxis
    /// </returns>
    public virtual unsafe IOn3dVector Yaxis() {
      On3dVector rc = null;
      ON_3dVector* ptr = ON_PlaneYaxis(m_cptr);
      rc = new On3dVector(ptr, this);
      rc.SetOwnerReference(this);
      return rc;
    }

    /// <summary>
    /// Get plane z axis.
    /// </summary>
    /// <returns>
    /// m_zaxis
    /// </returns>
    public virtual unsafe IOn3dVector Normal() {
      On3dVector rc = null;
      // Wraps the z axis (per the summary) as a read-only alias into this plane.
      ON_3dVector* ptr = ON_PlaneNormal(m_cptr);
      rc = new On3dVector(ptr, this);
      rc.SetOwnerReference(this);
      return rc;
    }

    public unsafe void SetOrigin(IOn3dPoint origin) {
      On3dPoint cs_arg0 = null; 
      cs_arg0 = (On3dPoint)origin;
      ON_3dPoint* cptr_arg0 = cs_arg0.m_cptr;
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), nameof(SetOrigin)); }
      // The two-argument ON_PlaneOrigin call sets the origin, unlike the one-argument form that
      // Origin() uses to read it.
      ON_PlaneOrigin(this.m_ptr, cptr_arg0);
    }

    public virtual unsafe double DistanceTo(IOn3dPoint point) {
      On3dPoint cs_arg0 = null; 
      cs_arg0 = (On3dPoint)point;
      double rc;
      ON_3dPoint* cptr_arg0 = cs_arg0.m_cptr;
      // Reads through m_cptr, so distance queries work on read-only views.
      rc = ON_PlaneDistance_Point(m_cptr, cptr_arg0);
      return rc;
    }

    /// <summary>
    /// Computes the plane equation's value at (x,y,z).
    /// </summary>
    public virtual unsafe double EquationAt(IOn4dPoint point) {
      On4dPoint cs_arg0 = null; 
      cs_arg0 = (On4dPoint)point;
      double rc;
      ON_4dPoint* cptr_arg0 = cs_arg0.m_cptr;
      // Evaluates the stored coefficients in m_plane_equation. After set_equation or frame edits,
      // the result reflects what is stored, not the current frame, until UpdateEquation is called.
      rc = ON_PlaneEquationAt_4dPoint(m_cptr, cptr_arg0);
      return rc;
    }

    /// <summary>
    /// Computes the plane equation's value at (x,y,z).
    /// </summary>
    public virtual unsafe double EquationAt(IOn3dPoint point) {
      On3dPoint cs_arg0 = null; 
      cs_arg0 = (On3dPoint)point;
      double rc;
      ON_3dPoint* cptr_arg0 = cs_arg0.m_cptr;
      rc = ON_PlaneEquationAt_3dPoint(m_cptr, cptr_arg0);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool UpdateEquation() {
      bool rc;
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), nameof(UpdateEquation)); }
      // Recomputes the stored equation from the plane's frame on the native side. A nonzero result
      // means success.
      rc = ON_PlaneUpdateEquation(this.m_ptr)!=0;
      return rc;
    }

    /// <returns>
    /// True if successful, false if not.
    /// </returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Transform(IOnXform xform) {
      OnXform cs_arg0 = null; 
      cs_arg0 = (OnXform)xform;
      bool rc;
      ON_Xform* cptr_arg0 = cs_arg0.m_cptr;
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), nameof(Transform)); }
      rc = ON_PlaneTransform(this.m_ptr, cptr_arg0)!=0;
      return rc;
    }

    /// <summary>
    /// Swap coordinates.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SwapCoordinates(int i, int j) {
      bool rc;
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), nameof(SwapCoordinates)); }
      // i and j are forwarded unchecked, so the native call decides whether they are valid and
      // reports that through the result.
      rc = ON_PlaneSwapCoordinates(this.m_ptr, i, j)!=0;
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double angle, IOn3dVector axis, IOn3dPoint center) {
      On3dVector cs_arg0 = null; 
      On3dPoint cs_arg1 = null; 
      cs_arg0 = null; 
      cs_arg0 = (On3dVector)axis;
      ON_3dVector* cptr_arg0 = cs_arg0.m_cptr;
      cs_arg1 = (On3dPoint)center;
      ON_3dPoint* cptr_arg1 = cs_arg1.m_cptr;
      bool rc;
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), nameof(Rotate)); }
      // The angle overloads pass the angle value itself, while the sin_angle and cos_angle
      // overloads pass a precomputed pair. Neither is checked here.
      rc = ON_PlaneRotateAxisCenter(this.m_ptr, angle, cptr_arg0, cptr_arg1)!=0;
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double sin_angle, double cos_angle, IOn3dVector axis, IOn3dPoint center) {
      On3dVector cs_arg0 = null; 
      On3dPoint cs_arg2 = null; 
      cs_arg0 = null; 
      cs_arg0 = (On3dVector)axis;
      ON_3dVector* cptr_arg0 = cs_arg0.m_cptr;
      cs_arg2 = (On3dPoint)center;
      ON_3dPoint* cptr_arg2 = cs_arg2.m_cptr;
      bool rc;
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), nameof(Rotate)); }
      rc = ON_PlaneRotateAxisCenter_02(this.m_ptr, sin_angle, cos_angle, cptr_arg0, cptr_arg2)!=0;
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double angle, IOn3dVector axis) {
      On3dVector cs_arg0 = null; 
      cs_arg0 = (On3dVector)axis;
      ON_3dVector* cptr_arg0 = cs_arg0.m_cptr;
      bool rc;
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), nameof(Rotate)); }
      // The overloads without a center call native entry points separate from those that take a
      // center.
      rc = ON_PlaneRotateAxisCenter_03(this.m_ptr, angle, cptr_arg0)!=0;
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double sin_angle, double cos_angle, IOn3dVector axis) {
      On3dVector cs_arg0 = null; 
      cs_arg0 = (On3dVector)axis;
      ON_3dVector* cptr_arg0 = cs_arg0.m_cptr;
      bool rc;
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), nameof(Rotate)); }
      rc = ON_PlaneRotateAxisCenter_04(this.m_ptr, sin_angle, cos_angle, cptr_arg0)!=0;
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Translate(IOn3dVector delta) {
      On3dVector cs_arg0 = null; 
      cs_arg0 = (On3dVector)delta;
      bool rc;
      ON_3dVector* cptr_arg0 = cs_arg0.m_cptr;
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), nameof(Translate)); }
      rc = ON_PlaneTranslate(this.m_ptr, cptr_arg0)!=0;
      return rc;
    }

    /// <summary>
    /// Reverse the direction of the plane's zaxis and negate the plane equation.
    /// </summary>
    /// <returns>
    /// True if successful, false otherwise.
    /// </returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Flip() {
      bool rc;
      if (this.m_ptr == null) { throw new ConstException(nameof(OnPlane), nameof(Flip)); }
      // Per the summary, this reverses the z axis and negates the equation in one native call.
      rc = ON_PlaneFlip(this.m_ptr)!=0;
      return rc;
    }
    #endregion
    #region Public interface methods
    public virtual unsafe On3dPoint PointAt(double u, double v) {
      // The native helper returns a newly allocated point. It is wrapped with handleDelete true
      // and no owner, so the caller must Dispose it. A null native result becomes null.
      ON_3dPoint* ptr = ON_Plane_PointAt(m_cptr, u, v);
      On3dPoint rc = (ptr == null) ? null : new On3dPoint(ptr, true, null);
      return rc;
    }

    public virtual unsafe On3dPoint PointAt(double u, double v, double w) {
      ON_3dPoint* ptr = ON_Plane_PointAt(m_cptr, u, v, w);
      On3dPoint rc = (ptr == null) ? null : new On3dPoint(ptr, true, null);
      return rc;
    }

    public virtual unsafe OnLine IsoLine(int dir, double c) {
      // dir and c are forwarded unchecked. The returned line is owned by the caller, and a null
      // native result becomes null.
      ON_Line* ptr = ON_Plane_IsoLine(m_cptr, dir, c);
      OnLine rc = (ptr == null) ? null : new OnLine(ptr, true, null);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetDistanceToBoundingBox(IOnBoundingBox arg0, ref double min, ref double max) {
      OnBoundingBox cs_arg0 = null; 
      cs_arg0 = (OnBoundingBox)arg0;
      ON_BoundingBox* cptr_arg0 = cs_arg0.m_cptr;
      // The address of a ref parameter can't be passed here, so the values are copied into locals
      // whose addresses go to native code. They are copied back afterwards even when the call
      // returns false.
      double cs_min = min;
      double cs_max = max;
      bool rc = ON_Plane_GetDistanceToBoundingBox(m_cptr, cptr_arg0, &cs_min, &cs_max)!=0;
      min = cs_min;
      max = cs_max;
      return rc;
    }

    public virtual unsafe On3dPoint ClosestPointTo(IOn3dPoint point) {
      On3dPoint cs_arg0 = null; 
      cs_arg0 = (On3dPoint)point;
      ON_3dPoint* cptr_arg0 = cs_arg0.m_cptr;
      ON_3dPoint* ptr = ON_Plane_ClosestPointTo(m_cptr, cptr_arg0);
      // Caller-owned result, the same as PointAt.
      On3dPoint rc = (ptr == null) ? null : new On3dPoint(ptr, true, null);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ClosestPointTo(IOn3dPoint world_point, ref double u, ref double v) {
      On3dPoint cs_arg0 = null; 
      cs_arg0 = (On3dPoint)world_point;
      ON_3dPoint* cptr_arg0 = cs_arg0.m_cptr;
      // Same copy-in and copy-out through locals as GetDistanceToBoundingBox. u and v are written
      // back whether or not the native call succeeds.
      double cs_u = u;
      double cs_v = v;
      bool rc = ON_Plane_ClosestPointTo(m_cptr, cptr_arg0, &cs_u, &cs_v)!=0;
      u = cs_u;
      v = cs_v;
      return rc;
    }
    #endregion
  }
}
