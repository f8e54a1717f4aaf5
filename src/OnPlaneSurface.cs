using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
 public partial class OnPlaneSurface : OnSurface, IOnPlaneSurface
 {
  /// <summary>
  /// m_cptr is always set; m_ptr is null for read-only wrappers, and every mutating member throws
  /// ConstException when it is null.
  /// </summary>
  internal unsafe ON_PlaneSurface * m_ptr;
  internal unsafe ON_PlaneSurface * m_cptr;
  /// <summary>
  /// Subclass path: both pointers start null until the subclass supplies a native object through
  /// SetPointers.
  /// </summary>
  private protected unsafe OnPlaneSurface(ref SubClasser s) : base(ref s)
  {
   SetPointers(null, null);
  }

  /// <summary>
  /// Read-only wrapper: m_ptr stays null, so m_plane, Duplicate and SetExtents throw on it while
  /// reads through m_cptr still work.
  /// </summary>
  internal unsafe OnPlaneSurface(ON_PlaneSurface* ptr, BaseObject owner) : base((ON_Surface*)ptr, owner)
  {
   SetPointers(ptr, null);
   SetOwnerReference(owner);
  }

  /// <summary>
  /// Writable wrapper: both pointers refer to the same native object, and handleDelete decides
  /// whether disposing this wrapper also frees it.
  /// </summary>
  internal unsafe OnPlaneSurface(ON_PlaneSurface* ptr, bool handleDelete, BaseObject owner) : base((ON_Surface*)ptr, handleDelete, owner)
  {
   SetPointers(ptr, ptr);
   SetOwnerReference(owner);
  }

  /// <summary>
  /// The first argument is the read pointer and the second the write pointer, the reverse of the
  /// field order; the base class is kept in step so its own const checks agree.
  /// </summary>
  private protected unsafe void SetPointers(ON_PlaneSurface * cptr, ON_PlaneSurface * ptr)
  {
   m_cptr = cptr;
   m_ptr = ptr;
   base.SetPointers((ON_Surface*) cptr, (ON_Surface*) ptr);
  }
  /// <summary>
  /// Plane definition.
  /// </summary>
  unsafe IOnPlane IOnPlaneSurface.m_plane
  {
   get
   {
    // The plane is read at a fixed byte offset 16 into the native object, so this offset must
    // match the native layout. The wrapper points into this surface's memory instead of holding a
    // copy.
    IOnPlane ret = new OnPlane(
     (ON_Plane*)((byte*)m_cptr + 16), this);
    return ret;
   }
  }

  /// <summary>
  /// Plane definition.
  /// </summary>
  public unsafe OnPlane m_plane
  {
   get
   {
    // Writable access requires m_ptr; a wrapper made by ConstCast or the owner-only constructor
    // throws here.
    if(m_ptr == null)
     throw new MIROZO.ConstException("OnPlaneSurface", "get_m_plane");
    OnPlane ret = new OnPlane(
     (ON_Plane*)((byte*)m_ptr + 16), false, this);
    return ret;
   }
  }

  public static new unsafe OnPlaneSurface Cast(OnObject from)
  {
   OnPlaneSurface ret = null;
   if(from == null)
    return ret;
   // A null native result means the object is not a plane surface, and the method then returns
   // null instead of throwing.
   ON_PlaneSurface * n = (ON_PlaneSurface *)Module.efw(from.m_ptr);
   // handleDelete is false, so the new wrapper never frees the native object, which still belongs
   // to the source.
   ret = (((n)==null) ? null : new OnPlaneSurface(
    (ON_PlaneSurface *)n, false, null));
   // The source's original owner is carried over so the native object's lifetime stays tied to it.
   if(ret != null)
    ret.m_pOrigOwner = from.m_pOrigOwner;
   return ret;
  }

  public static unsafe IOnPlaneSurface ConstCast(IOnObject from)
  {
    OnPlaneSurface ret = null;
                    OnObject From0 = null;
   if(from == null)
    return ret;
         // Throws InvalidCastException if the argument implements IOnObject without being an
         // OnObject.
         From0 = (OnObject)from;
   // Only the source's read pointer is used, so the result is a read-only wrapper.
   ON_PlaneSurface * n = (ON_PlaneSurface *)Module.iqf(From0.m_cptr);
   ret = (((n)==null) ? null : new OnPlaneSurface(
    (ON_PlaneSurface *)n, null));
   if(ret != null) ret.m_pOrigOwner = (From0).m_pOrigOwner;
   return ret; 
  }

  /// <summary>
  /// Create a copy of this plane surface. 
  /// </summary>
  /// <returns>Returns Null if this is not valid.</returns>
  public unsafe OnPlaneSurface Duplicate()
  {
   if(m_ptr == null)
    throw new MIROZO.ConstException("OnPlaneSurface", "Duplicate");
   // The copy is a new native object. Passing handleDelete true makes the returned wrapper its
   // owner.
   ON_PlaneSurface * n = (ON_PlaneSurface *)Module.efx(m_ptr);
   // Null is returned only when the native copy fails, not as an exception.
   OnPlaneSurface ret = (((n)==null) ? null : new OnPlaneSurface(
    (ON_PlaneSurface *)n, true, null));
   return ret;
  }
  /// <summary>
  /// Test surface to see if data is valid.
  /// All pointers must be nonzero. All lengths, degrees, etc., must be simple values that
  /// make sense and are within bounds.  NURBS cannot be rational and 
  /// have weights with NURBS data type.
  /// </summary>
  /// <returns>true if surface is valid.</returns>
  [return: MarshalAs(UnmanagedType.U1)]
  public override bool IsValid()
  {
   // A null log is passed, so no diagnostic text is written.
   bool ret = IsValid((OnTextLog)null);
   return ret;
  }

  /// <summary>
  /// Get bounding box.  The box is axis aligned with the world_xyz axes. 
  /// </summary>
  /// <param name="minimum">double[3]</param>
  /// <param name="maximum">double[3]</param>
  /// <returns>True if successful.</returns>
  [return: MarshalAs(UnmanagedType.U1)]
  public override bool GetBBox(double [] minimum, double [] maximum)
  {
   bool ret = GetBBox(minimum, maximum, false);
   return ret;
  }

  /// <summary>
  /// Create a mesh of a portion of the surface.
  /// </summary>
  /// <returns>OnMesh created from this surface or NULL if input is not valid.</returns>
  public override OnMesh CreateMesh(IOnMeshParameters mp)
  {
   OnMesh ret = CreateMesh(mp, (OnMesh)null);
   return ret;
  }

  /// <summary>
  /// Determine if the plane surface is planar.
  /// </summary>
  /// <returns>true if the plane surface is planar.</returns>
  [return: MarshalAs(UnmanagedType.U1)]
  public override bool IsPlanar()
  {
   // A null plane is passed on to the tolerance overload, which uses 1e-12.
   bool ret = IsPlanar((OnPlane)null);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool IsPlanar(OnPlane plane)
  {
   bool ret = IsPlanar(plane, 1e-12);
   return ret;
  }

  /// <summary>
  /// Test the continuity of this surface.
  /// </summary>
  /// <param name="c"> 
  /// continuity to test for. If in doubt use ends_are_c0_continuous.
  /// </param>
  /// <param name="s">(>= 0) parameter to test continuity at.</param>
  /// <param name="t">(>= 0) parameter to test continuity at.</param>
  /// <returns>True if the surface has the desired continuity.</returns>
  [return: MarshalAs(UnmanagedType.U1)]
  public override bool IsContinuous(
   IOn.continuity c,
   double s, 
   double t)
  {
   // The IsContinuous overloads form a chain that supplies defaults one at a time: hint null,
   // point, d1 and d2 tolerances 1e-12, the cosine tolerance below, and a final tolerance of
   // ON_SQRT_EPSILON.
   bool ret = IsContinuous(c, s, t, (int[])null);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool IsContinuous(
   IOn.continuity c,
   double s,
   double t,
   int[] hint)
  {
   bool ret = IsContinuous(c, s, t, hint, 1e-12);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool IsContinuous(
   IOn.continuity c,
   double s,
   double t,
   int[] hint,
   double point_tolerance)
  {
   bool ret = IsContinuous(c, s, t, hint, point_tolerance, 1e-12);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool IsContinuous(
   IOn.continuity c,
   double s,
   double t,
   int[] hint,
   double point_tolerance,
   double d1_tolerance)
  {
   bool ret = IsContinuous(c, s, t, hint, point_tolerance, d1_tolerance, 1e-12);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool IsContinuous(
   IOn.continuity c,
   double s,
   double t,
   int[] hint,
   double point_tolerance,
   double d1_tolerance,
   double d2_tolerance)
  {
   // This cosine literal is the default angle tolerance. Changing it changes the result of every
   // shorter overload.
   bool ret = IsContinuous(c, s, t, hint, point_tolerance, d1_tolerance, d2_tolerance, 0.9998476951563913);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool IsContinuous(
   IOn.continuity c,
   double s,
   double t,
   int[] hint,
   double point_tolerance,
   double d1_tolerance,
   double d2_tolerance,
   double cos_angle_tolerance)
  {
   bool ret = IsContinuous(c, s, t, hint, point_tolerance, d1_tolerance, d2_tolerance, cos_angle_tolerance, OnUtil.ON_SQRT_EPSILON);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool Evaluate(double arg0, double arg1, int arg2, int arg3, ref double arg4)
  {
   // The trailing 0 is passed through as the last argument of the full Evaluate overload.
   bool ret = Evaluate(arg0, arg1, arg2, arg3, ref arg4, 0);
   return ret;
  }

  /// <summary>
  /// Compute a 3d curve for which this surface is a pushup.
  /// </summary>
  public override OnCurve Pushup(
   IOnCurve curve_2d,
   double tolerance)
  {
   OnCurve ret = Pushup(curve_2d, tolerance, (IOnInterval)null);
   return ret;
  }

  /// <summary>
  /// Compute a 2d curve that is a pullback of a 3d curve. 
  /// </summary>
  public override OnCurve Pullback(
   IOnCurve curve_3d,
   double tolerance)
  {
   OnCurve ret = Pullback(curve_3d, tolerance, (IOnInterval)null);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, ref double arg2)
  {
   // The GetClosestPoint and GetLocalClosestPoint overloads fill in 0.0 and then null intervals
   // for the arguments they omit.
   bool ret = GetClosestPoint(arg0, ref arg1, ref arg2, 0.0);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, ref double arg2, double arg3)
  {
   bool ret = GetClosestPoint(arg0, ref arg1, ref arg2, arg3, (IOnInterval)null);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override
  bool GetClosestPoint( IOn3dPoint arg0, ref double arg1, ref double arg2, double arg3, IOnInterval arg4)
  {
   bool ret = GetClosestPoint(arg0, ref arg1, ref arg2, arg3, arg4, (IOnInterval)null);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override
  bool GetLocalClosestPoint(
    IOn3dPoint arg0, 
    double arg1, 
    double arg2, 
    ref double arg3, 
    ref double arg4)
  {
   bool ret = GetLocalClosestPoint(arg0, arg1, arg2, ref arg3, ref arg4, (IOnInterval)null);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override
  bool GetLocalClosestPoint(
    IOn3dPoint arg0, 
    double arg1, 
    double arg2, 
    ref double arg3, 
    ref double arg4,
    IOnInterval arg5)
  {
   bool ret = GetLocalClosestPoint(arg0, arg1, arg2, ref arg3, ref arg4, arg5, (IOnInterval)null);
   return ret;
  }

  /// <summary>
  /// Create NURBS represenation of this surface.
  /// </summary>
  public override int GetNurbForm(OnNurbsSurface arg0)
  {
   // A tolerance of 0.0 is passed to the two-argument GetNurbForm.
   int ret = GetNurbForm(arg0, 0.0);
   return ret;
  }

  /// <summary>
  /// Set the range of a curvilinear dir of a plane surface.
  /// </summary>
  /// <param name="dir">(0 or 1) Specifies which plane surface domain to set.</param>
  /// <param name="extents">
  /// New extents for the surface in the direction <paramref name="dir"/>.
  /// Specifies the point on the existing surface corresponding to the
  /// new plane surface domain endpoints.
  /// </param>
  /// <returns>True if successful.</returns>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool SetExtents(Int32 dir, IOnInterval extents)
  {
   // bSynchDomain defaults to false.
   bool ret = SetExtents(dir, extents, false);
   return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SetExtents(Int32 dir, IOnInterval extents, [MarshalAs(UnmanagedType.U1)] bool bSynchDomain)
  {
   OnInterval arg1 = null;
   arg1 = (OnInterval)extents;
   // A null extents gives a null native pointer, which is tested below.
   ON_Interval * arg2 = ((arg1) == null) ? null : (arg1.m_cptr);
   // The const check runs first, so a read-only wrapper throws even when extents is null.
   if(m_ptr == null)
    throw new MIROZO.ConstException("OnPlaneSurface", "SetExtents");
   if(arg2 == null)
    return false;
   // The interval is dereferenced and passed by value, so later changes to extents do not affect
   // the surface.
   bool ret = Module.efz(m_ptr, dir, (ON_Interval)(*arg2), bSynchDomain);
   return ret;
  }

  public unsafe OnInterval Extents(Int32 dir)
  {
   // Uses m_cptr, so this works on read-only wrappers too. The returned interval wrapper owns its
   // native object (handleDelete true).
   ON_Interval * n = Module.ON_PlaneSurface_Extents((ON_PlaneSurface *)m_cptr, dir);
   OnInterval ret = (((n)==null) ? null : new OnInterval(n, true, null));
   return ret;
  }
 }
}
