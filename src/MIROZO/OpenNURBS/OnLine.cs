using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// Uses the same pointer split as OnEllipse: m_cptr for reads and m_ptr for writes. A wrapper
  /// built without m_ptr is read-only, and mutators throw ConstException on it.
  /// </summary>
  public class OnLine : BaseObject, IOnLine, IDisposable
  /// <summary>
  /// Used for interior and boundary representation of line in
  /// 3d space.
  /// </summary>
  {
    #region members
    internal unsafe ON_Line * m_ptr;

    internal unsafe ON_Line * m_cptr;

    private protected bool m_bDoDelete;
    #endregion members
    #region constructors
    private protected unsafe OnLine(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// Read-only, non-owning view. The line is never freed here, and the owner stays referenced.
    /// </summary>
    internal unsafe OnLine(ON_Line * ptr, BaseObject owner)
    {
            m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
        SetOwnerReference(owner);
    }

        /// <summary>
        /// Writable wrapper over ptr. Dispose frees the line only when handleDelete is true.
        /// </summary>
        internal unsafe OnLine(ON_Line* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
        {
            m_bDoDelete = handleDelete;
            m_ptr = ptr;
            m_cptr = ptr;
            SetOwnerReference(owner);

    }

    /// <summary>
    /// Allocates a new native line from the two points. The wrapper owns it and has no owner, so
    /// the caller should Dispose it. Both arguments must be On3dPoint, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public unsafe OnLine(IOn3dPoint from, IOn3dPoint to) : this(UnsafeNativeMethods.OpenNURBS_ON_Line_New(((On3dPoint)from).m_cptr, ((On3dPoint)to).m_cptr), true, null) { }

    /// <summary>
    /// Clears only the delete flag. The pointers stay usable until Dispose, which then leaves the
    /// native line alive.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }
    #endregion constructors
    #region methods
    private protected unsafe void SetPointers(ON_Line * cptr, ON_Line * ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    /// <summary>
    /// Only a writable, owning wrapper frees the native line. Both pointers are cleared either way,
    /// and repeated calls do nothing more.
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
            
            UnsafeNativeMethods.OpenNURBS_ON_Line_Delete(ptr_);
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
    /// The point wraps the address of the from field inside the native line, so it aliases the line
    /// and is read-only. This line is set as its owner, so it stays referenced while the point
    /// does.
    /// </summary>
    unsafe IOn3dPoint  IOnLine.from
    {
      get
      {
        var to_return = new On3dPoint( & m_cptr->from,this);
        return to_return;
      }
    }

    public unsafe On3dPoint from
    {
      get
      {
                if (m_ptr == null)
                {
                    throw new ConstException("OnLine", "get_from");
                }
                // Writable, non-owning alias of the start point: writing through it moves this
                // line's start. It throws on a read-only line.
                var to_return = new On3dPoint( & m_ptr->from, false, this);
        return to_return;
      }
    }

    unsafe IOn3dPoint  IOnLine.to
    {
      get
      {
        // Read-only alias of the end field inside the native line, with this line as owner.
        var to_return = new On3dPoint( & m_cptr->to,this);
        return to_return;
      }
    }

    public unsafe On3dPoint to
    {
      get
      {
                if (m_ptr == null)
                {
                    throw new ConstException("OnLine", "get_to");
                }
                // Writable alias of the end point; changes to it change this line.
                var to_return = new On3dPoint( & m_ptr->to, false, this);
        return to_return;
      }
    }
    #endregion properties

    #region functions
    #endregion functions
    #region Dependent functions
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsValid()
    /// <summary>
    /// Used to determine if line is valid.
    /// </summary>
    /// <returns>
    /// true if line is valid
    /// </returns>
    {
      bool rc = false;
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_IsValid(m_cptr);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Create(IOn3dPoint start, IOn3dPoint end)
    /// <summary>
    /// Sets the start and end point.
    /// </summary>
    /// <param name="start">
    /// start of line segment
    /// </param>
    /// <param name="end">
    /// end of line segment
    /// </param>
    /// <returns>
    /// true on success
    /// </returns>
    {
      bool rc = false;
      // Both casts run before the read-only check, so a wrong argument type throws
      // InvalidCastException before ConstException.
      ON_3dPoint * prm0 = ((On3dPoint)start).m_cptr;
      ON_3dPoint * prm1 = ((On3dPoint)end).m_cptr;
      if(m_ptr == null){throw new ConstException("OnLine","Create");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_Create(m_ptr,prm0, prm1);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool GetBoundingBox(OnBoundingBox bbox)
    /// <summary>
    /// Get a boudning box from the line.
    /// </summary>
    /// <param name="bbox">
    /// boudning box of line
    /// </param>
    /// <returns>
    /// true if request succeeds.
    /// </returns>
    {
      // Passing false means bbox's earlier contents are replaced, not grown.
      bool rc = GetBoundingBox(bbox,false);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetBoundingBox(OnBoundingBox bbox, [MarshalAs(UnmanagedType.U1)] bool bGrowBox)
    /// <summary>
    /// Get box that completely contains line
    /// </summary>
    /// <param name="bbox">
    /// minimum and maximum values of box in world coordinates
    /// </param>
    /// <param name="bGrowBox">
    /// true means old value of bbox increases to include line
    /// false means old value of bbox is replaced
    /// </param>
    /// <returns>
    /// true if successful
    /// </returns>
    {
      bool rc = false;
      ON_BoundingBox * prm0 = bbox.m_ptr;
      {
        // The native side takes an int flag, so the bool is sent as 1 or 0.
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_GetBoundingBox(m_cptr,prm0, bGrowBox ? 1 : 0);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool InPlane(OnPlane plane)
    /// <summary>
    /// Determines if the line is in a plane.
    /// </summary>
    /// <param name="plane">
    /// plane to test
    /// </param>
    /// <returns>
    /// true if the segment is in the plane
    /// </returns>
    {
      // A tolerance of 0.0 requires the segment to lie exactly in the plane.
      bool rc = InPlane(plane,0.0);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool InPlane(OnPlane plane, double tolerance)
    /// <summary>
    /// Determines if the line is in a plane.
    /// </summary>
    /// <param name="plane">
    /// plane to test
    /// </param>
    /// <param name="tolerance">
    ///  if 
    /// t is in the interval [plane.zmin - tolerance, plane.zmax + tolerance],
    ///  the segment is in the plane
    /// </param>
    /// <returns>
    /// true if line is in the plane
    /// </returns>
    {
      bool rc = false;
      ON_Plane * prm0 = plane.m_ptr;
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_InPlane(m_cptr,prm0, tolerance);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    public virtual unsafe double Length()
    /// <summary>
    /// Get length of line
    /// </summary>
    /// <returns>
    /// length of line
    /// </returns>
    {
      double rc = 0;
      {
        double rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_Length(m_cptr);
        rc = rc0;
      }
      return rc;
    }

    public virtual unsafe double DistanceTo(IOn3dPoint test_point)
	    /// <summary>
	    /// Get distance from line to specified point.
	    /// </summary>
	    /// <param name="test_point">
	    /// point
	    /// </param>
	    /// <returns>
	    /// minimum distance from line to the point
	    /// </returns>
	    /// <remarks>
	    /// For the distance from the line to another line see ClosestPointTo.
	    /// </remarks>
	    {
      double rc = 0;
      On3dPoint prm0 = null;
      prm0 = (On3dPoint)test_point;
      ON_3dPoint * prm0_ref = prm0.m_cptr;
      {
        // The point is dereferenced and passed by value, so native code gets a copy and cannot
        // change test_point.
        double rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_DistanceTo(m_cptr, *prm0_ref);
        rc = rc0;
      }
      return rc;
    }

    public unsafe void Reverse()
    /// <summary>
    /// Switches start and end of line.
    /// </summary>
    {
      if(m_ptr == null){throw new ConstException("OnLine","Reverse");}
      UnsafeNativeMethods.OpenNURBS_ON_Line_Reverse(m_ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Transform(IOnXform xform)
    /// <summary>
    /// Transform the line.
    /// </summary>
    /// <param name="xform">
    /// Transformation to apply to curve
    /// </param>
    /// <returns>
    /// true on success
    /// </returns>
    {
      bool rc = false;
      // xform must be an OnXform, or the cast throws before the read-only check runs.
      ON_Xform * prm0 = ((OnXform)xform).m_cptr;
      if(m_ptr == null){throw new ConstException("OnLine","Transform");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_Transform(m_ptr,prm0);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double angle_in_radians, IOn3dVector axis_of_rotation, IOn3dPoint center_of_rotation)
    /// <summary>
    /// Applies a rotation transformation to the line.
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
      if(m_ptr == null){throw new ConstException("OnLine","Rotate");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_Rotate1(m_ptr,angle_in_radians, prm1_ref, prm2_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double sin_angle, double cos_angle, IOn3dVector axis_of_rotation,
      IOn3dPoint center_of_rotation)
    /// <summary>
    /// Applies a rotation transformation to the line.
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
      if(m_ptr == null){throw new ConstException("OnLine","Rotate");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_Rotate2(m_ptr,sin_angle, cos_angle, prm2_ref, prm3_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Translate(IOn3dVector delta)
    /// <summary>
    /// Applies a translation transformation to the line.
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
      if(m_ptr == null){throw new ConstException("OnLine","Translate");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_Translate(m_ptr,prm0_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }
    public virtual unsafe OnBoundingBox BoundingBox()
    {
      ON_BoundingBox * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_BoundingBox(m_cptr);
      // The returned box owns the native result, has no owner, and should be disposed by the
      // caller. A null native result gives null.
      return (rc0 == null) ? null : new OnBoundingBox(rc0, true, null);
    }

    public virtual unsafe On3dVector Direction()
    {
      ON_3dVector * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_Direction(m_cptr);
      return (rc0 == null) ? null : new On3dVector(rc0, true, null);
    }

    public virtual unsafe On3dVector Tangent()
    {
      ON_3dVector * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_Tangent(m_cptr);
      return (rc0 == null) ? null : new On3dVector(rc0, true, null);
    }

    public virtual unsafe On3dPoint PointAt(double t)
    {
      ON_3dPoint * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_PointAt(m_cptr, t);
      // Same ownership as BoundingBox: the caller owns the returned point.
      return (rc0 == null) ? null : new On3dPoint(rc0, true, null);
    }

    public virtual unsafe On3dPoint ClosestPointTo(IOn3dPoint test_point)
    {
      ON_3dPoint * prm0 = ((On3dPoint)test_point).m_cptr;
      ON_3dPoint * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_ClosestPointTo(m_cptr, prm0);
      return (rc0 == null) ? null : new On3dPoint(rc0, true, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ClosestPointTo(IOn3dPoint test_point, ref double t)
    {
      bool rc = false;
      ON_3dPoint * prm0 = ((On3dPoint)test_point).m_cptr;
      // t is pinned so native code can write the result into it; success is reported through the
      // return value.
      fixed (double * prm1 = &t)
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Line_ClosestPointTo(m_cptr, prm0, prm1);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }
    #endregion Dependent functions

    #region Explicit constructor
    // Call this by hand to insure the destructor is called.
    public void __dtor()
    {
      // Suppressed first so the GC does not queue the finalizer to run again after this explicit
      // run.
      System.GC.SuppressFinalize(this);
      // The lookup is on object, but Invoke dispatches virtually, so the most derived Finalize
      // override of this instance runs. Finalize is non-public, which is why NonPublic is in the
      // flags.
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    } // __dtor


    #endregion Explicit constructor
  } // OnLine
}
