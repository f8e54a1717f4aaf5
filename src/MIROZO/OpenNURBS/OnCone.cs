/*
 * Wraps a native OpenNURBS cone held through raw pointers and forwards each query and edit to a
 * matching UnsafeNativeMethods entry point. Reads go through m_cptr and edits go through m_ptr. A
 * wrapper built with only a read pointer is a read-only view, and every member that changes the
 * cone throws ConstException on it. Native results come back in sibling wrapper types. Some are
 * built with this cone as owner and no delete flag; others are built with handleDelete true and no
 * owner, and the caller must Dispose them. Dispose frees the native cone only when this wrapper
 * owns it.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// An instance is one of three kinds: owning (the public constructor), writable but borrowed
  /// (handleDelete false), or a read-only view whose m_ptr stays null.
  /// </summary>
  public class OnCone : BaseObject, IOnCone, IDisposable
  /// <summary>
  /// Defines an infinite cone.
  /// </summary>
  {
    #region members
    /// <summary>
    /// Write pointer. Null marks the wrapper as read-only, and the setters, Create, Rotate and
    /// Translate check it before writing native memory.
    /// </summary>
    internal unsafe ON_Cone * m_ptr;

    /// <summary>
    /// Read pointer used by every getter and query. It is set whenever m_ptr is set, and it is set
    /// alone for read-only views.
    /// </summary>
    internal unsafe ON_Cone * m_cptr;

    /// <summary>
    /// When true, Dispose deletes the native cone. Only the constructor taking handleDelete sets
    /// it, from that argument.
    /// </summary>
    private protected bool m_bDoDelete;
    #endregion members
    #region constructors
    /// <summary>
    /// Leaves both pointers null so a derived class can install its own later through SetPointers.
    /// </summary>
    private protected unsafe OnCone(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// Builds a read-only view: m_cptr points at the cone, m_ptr stays null, and Dispose never
    /// deletes it. The owner passed in is recorded through SetOwnerReference.
    /// </summary>
    internal unsafe OnCone(ON_Cone * ptr, BaseObject owner)
    {
            m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
        SetOwnerReference(owner);
    }

        /// <summary>
        /// Builds a writable wrapper. handleDelete decides whether Dispose frees ptr, so pass true
        /// only when this wrapper alone must release that memory.
        /// </summary>
        internal unsafe OnCone(ON_Cone* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
        {
            m_bDoDelete = handleDelete;
            m_ptr = ptr;
            m_cptr = ptr;
            SetOwnerReference(owner);

    }

    /// <summary>
    /// Allocates a fresh native cone and takes ownership, so Dispose frees it.
    /// </summary>
    public unsafe OnCone() : this(UnsafeNativeMethods.OpenNURBS_ON_Cone_New(), true, null) { }

    /// <summary>
    /// Clears the delete flag for when another object takes over the native cone; the pointers
    /// themselves stay in place.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }
    #endregion constructors
    #region methods
    /// <summary>
    /// Sets the read and write pointers together; passing null for ptr turns the wrapper into a
    /// read-only view.
    /// </summary>
    private protected unsafe void SetPointers(ON_Cone * cptr, ON_Cone * ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    /// <summary>
    /// Deletes only when a write pointer exists and the wrapper owns it; views and borrowed
    /// pointers are just dropped. Both pointers are then cleared, so the object must not be used
    /// again, because every read dereferences m_cptr.
    /// </summary>
    public virtual unsafe void Dispose()
    {

      if (m_ptr != null)
      {
        if (m_bDoDelete)
        {
          var ptr_ = m_ptr;

          if (ptr_ != null)
          {
            
            UnsafeNativeMethods.OpenNURBS_ON_Cone_Delete(ptr_);
          }
        }
      }
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);

    }
    #endregion methods
    #region properties
    /// <summary>
    /// The interface getter reads through m_cptr, so it also works on read-only cones. It wraps the
    /// plane field embedded in the cone and passes this cone as owner.
    /// </summary>
    unsafe IOnPlane IOnCone.plane
    {
      get
      {
        var to_return = new OnPlane( & m_cptr->plane,this);
        return to_return;
      }
    }

    /// <summary>
    /// Requires a writable cone and returns a writable plane over the cone's own plane field. The
    /// false flag keeps the plane wrapper from deleting memory that belongs to the cone.
    /// </summary>
    public unsafe OnPlane plane
    {
      get
      {
                if (m_ptr == null)
                {
                    throw new ConstException("OnCone", "get_plane");
                }
                var to_return = new OnPlane( & m_ptr->plane, false, this);
        return to_return;
      }
    }

    public virtual unsafe double height
    /// <summary>
    /// Distance from apex point to base plane.
    /// </summary>
    {
      get
      {
        double to_return = m_cptr->height;
        return to_return;
      }
      // Writes straight into the native field and throws ConstException on read-only wrappers. The
      // value is not checked, so zero or a negative height is stored as given.
      set
      {
        if(m_ptr == null){throw new ConstException("OnCone","set_height");}
        m_ptr->height = value;
      }
    }

    public virtual unsafe double radius
    /// <summary>
    /// Radius of cone at height.
    /// </summary>
    {
      get
      {
        double to_return = m_cptr->radius;
        return to_return;
      }
      // As with height, the new radius is stored in the native struct without any check.
      set
      {
        if(m_ptr == null){throw new ConstException("OnCone","set_radius");}
        m_ptr->radius = value;
      }
    }
    #endregion properties

    #region functions
    #endregion functions
    #region Dependent functions
    /// <summary>
    /// Casts plane to OnPlane, so another IOnPlane class throws InvalidCastException and a null
    /// plane throws NullReferenceException, both before the read-only check. A nonzero native
    /// result means success.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Create(IOnPlane plane, double height, double radius)
    /// <summary>
    /// Cone constructor
    /// </summary>
    /// <param name="plane">
    /// cone's plane
    /// </param>
    /// <param name="height">
    /// cone's height
    /// </param>
    /// <param name="radius">
    /// cone's radius at height
    /// </param>
    /// <returns>
    /// true on success
    /// </returns>
    {
      bool rc = false;
      OnPlane prm0 = null;
      prm0 = (OnPlane)plane;
      ON_Plane * prm0_ref = prm0.m_cptr;
      if(m_ptr == null){throw new ConstException("OnCone","Create");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_Create(m_ptr,prm0_ref, height, radius);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsValid()
    /// <summary>
    /// Test a cone for validity
    /// </summary>
    /// <returns>
    ///  If the cone's plane is not valid, height = 0.0 or IsFinite(height) is
    /// false, then false is returned.
    /// </returns>
    {
      // Reads through m_cptr, so it also works on read-only views.
      bool rc = false;
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_IsValid(m_cptr);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    /// <summary>
    /// Wraps the returned pointer with the two-argument constructor and this cone as owner, unlike
    /// BasePoint, which builds an owning wrapper with handleDelete true.
    /// </summary>
    public virtual unsafe IOn3dPoint ApexPoint()
    /// <summary>
    /// 3d point that is apex of the cone
    /// </summary>
    /// <returns>
    /// Value of apex point
    /// </returns>
    {
      On3dPoint rc = null;
      {
        ON_3dPoint * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_ApexPoint(m_cptr);
        rc = new On3dPoint(rc0, this);
        rc.SetOwnerReference(this);
      }
      return rc;
    }

    /// <summary>
    /// Wraps the native axis pointer in the same borrowed, owner-linked way as ApexPoint.
    /// </summary>
    public virtual unsafe IOn3dVector Axis()
    {
      On3dVector rc = null;
      {
        ON_3dVector * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_Axis(m_cptr);
        rc = new On3dVector(rc0, this);
        rc.SetOwnerReference(this);
      }
      return rc;
    }

    /// <summary>
    /// Both angle methods read through m_cptr, and each gets its value from its own native call
    /// rather than converting between units here.
    /// </summary>
    public virtual unsafe double AngleInRadians()
    /// <summary>
    /// Angle Of The Cone From Its Axis In Radians
    /// </summary>
    /// <returns>
    /// angle of cone from its axis in radians
    /// </returns>
    {
      double rc = 0;
      {
        double rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_AngleInRadians(m_cptr);
        rc = rc0;
      }
      return rc;
    }

    public virtual unsafe double AngleInDegrees()
    /// <summary>
    /// angle of cone from its axis in degreees
    /// </summary>
    /// <returns>
    /// angle of cone from its axis in degreees
    /// </returns>
    {
      double rc = 0;
      {
        double rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_AngleInDegrees(m_cptr);
        rc = rc0;
      }
      return rc;
    }

    /// <summary>
    /// The four Rotate overloads call native Rotate1 to Rotate4: an angle or its sine and cosine,
    /// each with or without a center. Interface casts run before the read-only check, so a wrong
    /// type or null argument throws first.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double angle_in_radians, IOn3dVector axis_of_rotation,
      IOn3dPoint center_of_rotation)
    /// <summary>
    /// Applies a rotation transformation to the cone
    /// </summary>
    /// <param name="angle_in_radians">
    /// angle_in_radians 
    /// </param>
    /// <param name="axis_of_rotation">
    /// axis_of_rotation 
    /// </param>
    /// <param name="center_of_rotation">
    /// center_of_rotaion 
    /// </param>
    /// <returns>
    /// true if successful.
    /// </returns>
    {
      bool rc = false;
      On3dVector prm1 = null;
      prm1 = (On3dVector)axis_of_rotation;
      ON_3dVector * prm1_ref = prm1.m_cptr;
      On3dPoint prm2 = null;
      prm2 = (On3dPoint)center_of_rotation;
      ON_3dPoint * prm2_ref = prm2.m_cptr;
      if(m_ptr == null){throw new ConstException("OnCone","Rotate");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_Rotate1(m_ptr,angle_in_radians, prm1_ref, prm2_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    /// <summary>
    /// Takes the angle as its sine and cosine; for example, a quarter turn is sin_angle = 1,
    /// cos_angle = 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double sin_angle, double cos_angle, IOn3dVector axis_of_rotation,
      IOn3dPoint center_of_rotation)
    /// <summary>
    /// Applies a rotation transformation to the cone
    /// </summary>
    /// <param name="sin_angle">
    /// sin_angle 
    /// </param>
    /// <param name="cos_angle">
    /// cos_angle 
    /// </param>
    /// <param name="axis_of_rotation">
    /// axis_of_rotation 
    /// </param>
    /// <param name="center_of_rotation">
    /// center_of_rotation 
    /// </param>
    /// <returns>
    /// true if successful.
    /// </returns>
    /// <remarks>
    /// If the axis of rotation is not unit length, then the dot product of
    /// axis_of_rotation with the ON_3dPoint to be rotated will be offset from
    /// the center_of_rotation (see ON_3dPoint Rotate about an axis)
    /// </remarks>
    {
      bool rc = false;
      On3dVector prm2 = null;
      prm2 = (On3dVector)axis_of_rotation;
      ON_3dVector * prm2_ref = prm2.m_cptr;
      On3dPoint prm3 = null;
      prm3 = (On3dPoint)center_of_rotation;
      ON_3dPoint * prm3_ref = prm3.m_cptr;
      if(m_ptr == null){throw new ConstException("OnCone","Rotate");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_Rotate2(m_ptr,sin_angle, cos_angle, prm2_ref, prm3_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    /// <summary>
    /// Same as the first overload, but no center is passed to the native call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double angle_in_radians, IOn3dVector axis_of_rotation)
    {
      bool rc = false;
      On3dVector prm1 = null;
      prm1 = (On3dVector)axis_of_rotation;
      ON_3dVector * prm1_ref = prm1.m_cptr;
      if(m_ptr == null){throw new ConstException("OnCone","Rotate");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_Rotate3(m_ptr,angle_in_radians, prm1_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double sin_angle, double cos_angle, IOn3dVector axis_of_rotation)
    {
      bool rc = false;
      On3dVector prm2 = null;
      prm2 = (On3dVector)axis_of_rotation;
      ON_3dVector * prm2_ref = prm2.m_cptr;
      if(m_ptr == null){throw new ConstException("OnCone","Rotate");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_Rotate4(m_ptr,sin_angle, cos_angle, prm2_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    /// <summary>
    /// Casts delta to On3dVector, then moves the cone in place through m_ptr.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Translate(IOn3dVector delta)
    /// <summary>
    /// Applies a translation transformation to the cone
    /// </summary>
    /// <param name="delta">
    /// delta 
    /// </param>
    /// <returns>
    /// true if successful.
    /// </returns>
    {
      bool rc = false;
      On3dVector prm0 = null;
      prm0 = (On3dVector)delta;
      ON_3dVector * prm0_ref = prm0.m_cptr;
      if(m_ptr == null){throw new ConstException("OnCone","Translate");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_Translate(m_ptr,prm0_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    /// <summary>
    /// Reads the cone through m_cptr but passes the target's write pointer, so arg0 must be a
    /// writable surface wrapper; a null arg0 throws NullReferenceException.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetNurbForm(OnNurbsSurface arg0)
    {
      bool rc = false;
      ON_NurbsSurface * prm0 = arg0.m_ptr;
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_GetNurbForm(m_cptr,prm0);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    /// <summary>
    /// Passes null so the native side supplies the surface and the result comes back as a new
    /// owning wrapper.
    /// </summary>
    public virtual OnRevSurface RevSurfaceForm()
    {
      var rc = RevSurfaceForm(null);
      return rc;
    }

    /// <summary>
    /// With srf given, its write pointer goes to the native call and srf itself is returned;
    /// without srf, the native result is wrapped with handleDelete true and the caller owns it. A
    /// null native result gives null either way.
    /// </summary>
    public virtual unsafe OnRevSurface RevSurfaceForm(OnRevSurface srf)
    {
      OnRevSurface rc = null;
      ON_RevSurface * rc0 = null;
      ON_RevSurface * prm0 = null;
      if (srf != null)
      {
        prm0 = srf.m_ptr;
      }
      {
        rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_RevSurfaceForm(m_cptr,prm0);
        if (rc0 == null)
        {
          rc = null;
        }
        else if (srf != null)
        {
          rc = srf;
        }
        else
        {
          rc = new OnRevSurface(rc0, true, null);
        }
      }
      return rc;
    }

    /// <summary>
    /// This method and the evaluators below wrap each native result with handleDelete true and no
    /// owner, so the caller should Dispose it. A null result yields null.
    /// </summary>
    public virtual unsafe On3dPoint BasePoint()
    {
      On3dPoint rc = null;
      {
        ON_3dPoint * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_BasePoint(m_cptr);
        rc = (rc0 == null) ? null : new On3dPoint(rc0, true, null);
      }
      return rc;
    }

    public virtual unsafe On3dPoint PointAt(double radial_parameter, double height_parameter)
    {
      On3dPoint rc = null;
      {
        ON_3dPoint * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_PointAt(m_cptr, radial_parameter, height_parameter);
        rc = (rc0 == null) ? null : new On3dPoint(rc0, true, null);
      }
      return rc;
    }

    public virtual unsafe On3dVector NormalAt(double radial_parameter, double height_parameter)
    {
      On3dVector rc = null;
      {
        ON_3dVector * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_NormalAt(m_cptr, radial_parameter, height_parameter);
        rc = (rc0 == null) ? null : new On3dVector(rc0, true, null);
      }
      return rc;
    }

    public virtual unsafe OnCircle CircleAt(double height_parameter)
    {
      OnCircle rc = null;
      {
        ON_Circle * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_CircleAt(m_cptr, height_parameter);
        rc = (rc0 == null) ? null : new OnCircle(rc0, true, null);
      }
      return rc;
    }

    public virtual unsafe OnLine LineAt(double radial_parameter)
    {
      OnLine rc = null;
      {
        ON_Line * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_LineAt(m_cptr, radial_parameter);
        rc = (rc0 == null) ? null : new OnLine(rc0, true, null);
      }
      return rc;
    }

    /// <summary>
    /// Casts arg0 to On3dPoint and returns the closest point as a new owning wrapper.
    /// </summary>
    public virtual unsafe On3dPoint ClosestPointTo(IOn3dPoint arg0)
    {
      On3dPoint rc = null;
      On3dPoint prm0 = null;
      prm0 = (On3dPoint)arg0;
      ON_3dPoint * prm0_ref = prm0.m_cptr;
      {
        ON_3dPoint * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_ClosestPointTo1(m_cptr, prm0_ref);
        rc = (rc0 == null) ? null : new On3dPoint(rc0, true, null);
      }
      return rc;
    }

    /// <summary>
    /// The ref values are copied to locals so their addresses can go to native code without
    /// pinning. The copies are written back whether or not the call succeeds.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ClosestPointTo(IOn3dPoint point, ref double radial_parameter, ref double height_parameter)
    {
      bool rc = false;
      On3dPoint prm0 = null;
      prm0 = (On3dPoint)point;
      ON_3dPoint * prm0_ref = prm0.m_cptr;
      double prm1 = radial_parameter;
      double prm2 = height_parameter;
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cone_ClosestPointTo2(m_cptr, prm0_ref, &prm1, &prm2);
        rc = (rc0 != 0) ? (true) : (false);
      }
      radial_parameter = prm1;
      height_parameter = prm2;
      return rc;
    }
    #endregion Dependent functions

    #region Explicit constructor
    // Call this by hand to insure the destructor is called.
    public void __dtor()
    {
      // Suppressing finalization first keeps the garbage collector from running Finalize again
      // after this explicit call.
      System.GC.SuppressFinalize(this);
      // Finalize is virtual, so invoking it through reflection on this reaches the most-derived
      // override, not just Object's.
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    } // __dtor


    #endregion Explicit constructor
  } // OnCone
}
