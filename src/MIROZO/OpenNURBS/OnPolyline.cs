using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// Wrapper around a native polyline. m_cptr is set on every live wrapper, while m_ptr is set only
  /// when the wrapper may change the native object. Read-only calls go through m_cptr; mutating
  /// calls throw ConstException when m_ptr is null.
  /// </summary>
  public class OnPolyline : On3dPointArray, IOnPolyline
  /// <summary>
  /// Polyline curve
  /// </summary>
  /// <remarks>
  /// A polyline is a piecewise linear curve and may be closed or open.
  /// If a polyline is closed, then the initial point is equal to the
  /// closing point.
  /// </remarks>
  {
    #region members
    /// <summary>
    /// Writable pointer, null on read-only views.
    /// </summary>
    internal unsafe ON_Polyline * m_ptr;

    internal unsafe ON_Polyline * m_cptr;

    private protected bool m_bDoDelete;
    /// <summary>
    /// Both pointers start null, so a subclass must call SetPointers before any member reaches
    /// native code.
    /// </summary>
    private protected unsafe OnPolyline(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only view: only the const pointer is set and the wrapper never deletes the native
    /// object. The owner reference records the object that holds the data.
    /// </summary>
    internal unsafe OnPolyline(ON_Polyline* ptr, BaseObject owner) : base((ON_3dPointArray*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper; handleDelete says whether this wrapper is responsible for releasing the
    /// native object.
    /// </summary>
    internal unsafe OnPolyline(ON_Polyline* ptr, bool handleDelete, BaseObject owner) : base((ON_3dPointArray*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }


    #endregion members
    #region constructors
    /// <summary>
    /// Allocates a new native polyline and owns it.
    /// </summary>
    public unsafe OnPolyline() : this(UnsafeNativeMethods.OpenNURBS_ON_Polyline_New(), true, null) { }
    #endregion constructors
    #region methods
    /// <summary>
    /// The first argument is the const pointer and the second the writable one. The base is updated
    /// too, so On3dPointArray members act on the same native object; skipping it would leave them
    /// on a stale pointer.
    /// </summary>
    private protected unsafe void SetPointers(ON_Polyline * cptr, ON_Polyline * ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_3dPointArray *)(cptr), (ON_3dPointArray *)(ptr));
    }
    #endregion methods
    #region properties
    #endregion properties

    #region functions
    #endregion functions
    #region Dependent functions
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CreateInscribedPolygon(IOnCircle circle, int side_count)
    /// <summary>
    /// Create an equilateral polygon that with N sides that is inscribed
    /// in a circle.
    /// </summary>
    /// <param name="circle">
    /// circle for circumscribing polygon
    /// </param>
    /// <param name="side_count">
    /// number of segments in polygon (must be >= 3)
    /// </param>
    /// <returns>
    /// true on success
    /// </returns>
    {
      bool rc = false;
      OnCircle prm0 = null;
      // Any IOnCircle that is not an OnCircle throws InvalidCastException here. A null circle
      // throws NullReferenceException on the next line, before the read-only check runs.
      prm0 = (OnCircle)circle;
      ON_Circle * prm0_ref = prm0.m_cptr;
      if(m_ptr == null){throw new ConstException("OnPolyline","CreateInscribedPolygon");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_CreateInscribedPolygon(m_ptr,prm0_ref, side_count);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CreateCircumscribedPolygon(IOnCircle circle, int side_count)
    /// <summary>
    /// Create an equilateral polygon that with N sides that is circumscribed
    /// about a circle.
    /// </summary>
    /// <param name="circle">
    /// circle for inscribing polygon
    /// </param>
    /// <param name="side_count">
    /// number of segments in polygon (must be >= 3)
    /// </param>
    /// <returns>
    /// true on success
    /// </returns>
    {
      bool rc = false;
      OnCircle prm0 = null;
      prm0 = (OnCircle)circle;
      ON_Circle * prm0_ref = prm0.m_cptr;
      if(m_ptr == null){throw new ConstException("OnPolyline","CreateCircumscribedPolygon");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_CreateCircumscribedPolygon(m_ptr,prm0_ref, side_count);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CreateStarPolygon(IOnCircle circle, double other_radius, int side_count)
    /// <summary>
    /// Create a star polygon that is inscribed in a circle.
    /// </summary>
    /// <param name="circle">
    /// circle for polygon
    ///    starts at circle[0] and angle increases for subsequent points.
    /// </param>
    /// <param name="other_radius">
    /// radius that defines the "inner" radius
    /// </param>
    /// <param name="side_count">
    /// number of segments in polygon (must be >= 3)
    /// </param>
    /// <returns>
    /// true on success
    /// </returns>
    {
      bool rc = false;
      OnCircle prm0 = null;
      prm0 = (OnCircle)circle;
      ON_Circle * prm0_ref = prm0.m_cptr;
      if(m_ptr == null){throw new ConstException("OnPolyline","CreateStarPolygon");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_CreateStarPolygon(m_ptr,prm0_ref, other_radius, side_count);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool IsValid()
    /// <summary>
    /// Used to determine if polyline is valid.
    /// </summary>
    /// <returns>
    /// true if polyline is valid
    /// </returns>
    {
      bool rc = IsValid(0.0);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsValid(double tolerance)
    /// <summary>
    /// Used to determine if polyline is valid.
    /// </summary>
    /// <returns>
    /// true if polyline is valid
    /// </returns>
    {
      bool rc = false;
      {
        // Reads through the const pointer, so this also works on read-only views.
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_IsValid(m_cptr, tolerance);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    public int Clean()
    /// <summary>
    /// Removes successive equal points and finds segments that add no value
    /// to the representaion.
    /// </summary>
    /// <returns>
    /// number of points removed
    /// </returns>
    {
      int rc = Clean(0.0);
      return rc;
    }

    public unsafe int Clean(double tolerance)
    /// <summary>
    /// Removes successive equal points and finds segments that add no value
    /// to the representaion.
    /// </summary>
    /// <param name="tolerance">
    /// 3d point equality tolerance
    /// </param>
    /// <returns>
    /// number of points removed
    /// </returns>
    {
      int rc = 0;
      // Clean removes points, so it needs the writable pointer.
      if(m_ptr == null){throw new ConstException("OnPolyline","Clean");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_Clean(m_ptr, tolerance);
        rc = rc0;
      }
      return rc;
    }

    public virtual unsafe int PointCount()
    /// <summary>
    /// Number of points.
    /// </summary>
    /// <returns>
    /// number of points in the polyline
    /// </returns>
    {
      int rc = 0;
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_PointCount(m_cptr);
        rc = rc0;
      }
      return rc;
    }

    public virtual unsafe int SegmentCount()
    /// <summary>
    /// Number of segments.
    /// </summary>
    /// <returns>
    /// number of segments in the polyline
    /// </returns>
    {
      int rc = 0;
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_SegmentCount(m_cptr);
        rc = rc0;
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool IsClosed()
    /// <summary>
    /// Used to determine if polyline is closed.
    /// </summary>
    /// <returns>
    /// true if polyline initial and closing points
    /// are within ON_ZERO_TOLERANCE distance of each other.
    /// </returns>
    {
      bool rc = IsClosed(0.0);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsClosed(double tolerance)
    /// <summary>
    /// Used to determine if polyline is closed.
    /// </summary>
    /// <param name="tolerance">
    /// maximum allowable distance between initial and 
    /// closing vertice.
    /// </param>
    /// <returns>
    /// true if distance between initial and closing
    /// points is &lt;= tolerance.
    /// </returns>
    {
      bool rc = false;
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_IsClosed(m_cptr, tolerance);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    public virtual unsafe double Length()
    /// <summary>
    /// Sum of segement lengths of non-empty segments.
    /// </summary>
    /// <returns>
    /// sum of segement lengths of non-empty segments
    /// </returns>
    {
      double rc = 0;
      {
        double rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_Length(m_cptr);
        rc = rc0;
      }
      return rc;
    }
    /// <summary>
    /// The native call returns a new vector that the returned wrapper owns (handleDelete true). A
    /// null result gives null. The accessors below follow the same rule.
    /// </summary>
    public virtual unsafe On3dVector SegmentDirection(int segment_index)
    {
      ON_3dVector * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_SegmentDirection(m_cptr, segment_index);
      return (rc0 == null) ? null : new On3dVector(rc0, true, null);
    }

    public virtual unsafe On3dVector SegmentTangent(int segment_index)
    {
      ON_3dVector * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_SegmentTangent(m_cptr, segment_index);
      return (rc0 == null) ? null : new On3dVector(rc0, true, null);
    }

    public virtual unsafe On3dPoint PointAt(double t)
    {
      ON_3dPoint * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_PointAt(m_cptr, t);
      return (rc0 == null) ? null : new On3dPoint(rc0, true, null);
    }

    public virtual unsafe On3dVector DerivativeAt(double t)
    {
      ON_3dVector * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_DerivativeAt(m_cptr, t);
      return (rc0 == null) ? null : new On3dVector(rc0, true, null);
    }

    public virtual unsafe On3dVector TangentAt(double t)
    {
      ON_3dVector * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_TangentAt(m_cptr, t);
      return (rc0 == null) ? null : new On3dVector(rc0, true, null);
    }

    public virtual unsafe On3dPoint ClosestPointTo(IOn3dPoint test_point)
    {
      ON_3dPoint * prm0 = ((On3dPoint)test_point).m_cptr;
      ON_3dPoint * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_ClosestPointTo(m_cptr, prm0);
      return (rc0 == null) ? null : new On3dPoint(rc0, true, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool ClosestPointTo(IOn3dPoint test_point, ref double t)
    {
      bool rc = ClosestPointTo(test_point, ref t, 0, 0);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ClosestPointTo(IOn3dPoint test_point, ref double t, int segment_index0, int segment_index1)
    {
      bool rc = false;
      ON_3dPoint * prm0 = ((On3dPoint)test_point).m_cptr;
      // Pins the caller's t so the native call writes the parameter of the closest point straight
      // into it.
      fixed (double * prm1 = &t)
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Polyline_ClosestPointTo(m_cptr, prm0, prm1, segment_index0, segment_index1);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }
    #endregion Dependent functions

    #region Explicit constructor
    // Call this by hand to insure the destructor is called.
    public void __dtor()
    {
      // Suppressed first so the garbage collector does not run the finalizer a second time later.
      System.GC.SuppressFinalize(this);
      // Object.Finalize is virtual, so invoking it through reflection runs the finalizer of the
      // runtime type, not the empty one on object.
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    } // __dtor


    #endregion Explicit constructor
  } // OnPolyline
}
