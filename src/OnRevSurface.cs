/*
 * Wraps a native revolution surface for managed callers, pairing a read pointer m_cptr with a
 * write pointer m_ptr that is null on read-only views. Field accessors reach the native members
 * through byte offsets built from the sizeof of the preceding native parts, then wrap them as
 * non-owning managed objects with this surface as owner. Members that change the surface throw
 * ConstException when m_ptr is null, while queries go through m_cptr and so also work on read-only
 * views. Most overloads only supply a fixed default and forward to a longer overload. Cast,
 * ConstCast, Duplicate and New turn native results into new wrappers.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
 public partial class OnRevSurface : OnSurface, IOnRevSurface
 {
  /// <summary>
  /// Writable native pointer. It is null for wrappers built through the owner-only constructor or
  /// ConstCast, which makes every setter and mutating call throw ConstException.
  /// </summary>
  internal unsafe ON_RevSurface * m_ptr;
  /// <summary>
  /// Read pointer used by queries and the interface accessors. It is set whenever a native object
  /// is wrapped.
  /// </summary>
  internal unsafe ON_RevSurface * m_cptr;
  /// <summary>
  /// Subclass constructor: starts with both pointers null so a derived class can attach its own
  /// native object later through SetPointers.
  /// </summary>
  private protected unsafe OnRevSurface(ref SubClasser s) : base(ref s)
  {
   SetPointers(null, null);
  }

  /// <summary>
  /// Read-only view: the native object goes in as the read pointer only, so m_ptr stays null.
  /// </summary>
  internal unsafe OnRevSurface(ON_RevSurface* ptr, BaseObject owner) : base((ON_Surface*)ptr, owner)
  {
   SetPointers(ptr, null);
   SetOwnerReference(owner);
  }

  /// <summary>
  /// Writable wrapper: both pointers hold the native object, and handleDelete is forwarded to the
  /// base, which uses it to decide whether this wrapper owns the native object.
  /// </summary>
  internal unsafe OnRevSurface(ON_RevSurface* ptr, bool handleDelete, BaseObject owner) : base((ON_Surface*)ptr, handleDelete, owner)
  {
   SetPointers(ptr, ptr);
   SetOwnerReference(owner);
  }

  /// <summary>
  /// Keeps this class's typed pointers and the base class's ON_Surface pointers in step. The read
  /// pointer is the first parameter, so a call such as SetPointers(ptr, null) yields a read-only
  /// wrapper.
  /// </summary>
  private protected unsafe void SetPointers(ON_RevSurface * cptr, ON_RevSurface * ptr)
  {
   m_cptr = cptr;
   m_ptr = ptr;
   base.SetPointers((ON_Surface*) cptr, (ON_Surface*) ptr);
  }

  /// <summary>
  /// Profile curve.
  /// </summary>
  unsafe IOnCurve IOnRevSurface.m_curve
  {
   get
   {
    IOnCurve ret;
    // The int-sized slot right after the base ON_Surface part holds the profile curve address. A
    // zero value gives null; otherwise the value becomes the ON_Curve pointer of a read-only
    // OnCurve owned by this surface.
    if(*(int*)((byte*)m_cptr + (int)(sizeof(ON_Surface)) ) == 0)
     ret = null;
    else
     ret = new OnCurve(
     (ON_Curve*)(System.IntPtr)(*(int*)((byte*)m_cptr + (int)(sizeof(ON_Surface)) )), this);
    return ret;
   }
  }

  /// <summary>
  /// Profile curve.
  /// </summary>
  public unsafe OnCurve m_curve
  {
   get
   {
    if(m_ptr == null)
     throw new MIROZO.ConstException("OnRevSurface", "get_m_curve");
    OnCurve ret;
    // Reads the same slot as the read-only getter, but wraps the curve as writable with
    // handleDelete false, so disposing the wrapper leaves the native curve to this surface.
    if(*(int*)((byte*)m_ptr + (int)(sizeof(ON_Surface)) ) == 0)
     ret = null;
    else
     ret = new OnCurve(
     (ON_Curve*)(System.IntPtr)(*(int*)((byte*)m_ptr + (int)(sizeof(ON_Surface)) )), false, this);
    return ret;
   }
  }

  /// <summary>
  /// Axis of revolution.
  /// </summary>
  unsafe IOnLine IOnRevSurface.m_axis
  {
   get
   {
    // The axis line sits after the base part and the int-sized curve slot.
    IOnLine ret = new OnLine(
     (ON_Line*)((byte*)m_cptr + (int)(sizeof(ON_Surface) + sizeof(int))), this);
    return ret;
   }
  }

  /// <summary>
  /// Axis of revolution.
  /// </summary>
  public unsafe OnLine m_axis
  {
   get
   {
    if(m_ptr == null)
     throw new MIROZO.ConstException("OnRevSurface", "get_m_axis");
    OnLine ret = new OnLine(
     (ON_Line*)((byte*)m_ptr + (int)(sizeof(ON_Surface) + sizeof(int))), false, this);
    return ret;
   }
  }

  /// <summary>
  /// angle on the circle of revolution
  /// </summary>
  unsafe IOnInterval IOnRevSurface.m_angle
  {
   get
   {
    // Offset of the angle interval: the base part, then the curve slot, then the axis line.
    IOnInterval ret = new OnInterval(
     (ON_Interval*)((byte*)m_cptr + 
     (int)(sizeof(ON_Surface) + sizeof(int) + sizeof(ON_Line)) ), this);
    return ret;
   }
  }

  /// <summary>
  /// angle on the circle of revolution
  /// </summary>
  public unsafe OnInterval m_angle
  {
   get
   {
    if(m_ptr == null)
     throw new MIROZO.ConstException("OnRevSurface", "get_m_angle");
    OnInterval ret = new OnInterval(
     (ON_Interval*)((byte*)m_ptr + 
     (int)(sizeof(ON_Surface) + sizeof(int) + sizeof(ON_Line)) ), false, this);
    return ret;
   }
  }

  /// <summary>
  /// domain of parameterization 
  /// </summary>
  unsafe IOnInterval IOnRevSurface.m_t
  {
   get
   {
    // The parameter domain follows the angle interval, so its offset adds one more
    // sizeof(ON_Interval).
    IOnInterval ret = new OnInterval(
     (ON_Interval*)((byte*)m_cptr + 
     (int)(sizeof(ON_Surface) + sizeof(int) + sizeof(ON_Line) + sizeof(ON_Interval)) ), this);
    return ret;
   }
  }

  /// <summary>
  /// domain of parameterization 
  /// </summary>
  public unsafe OnInterval m_t
  {
   get
   {
    if(m_ptr == null)
     throw new MIROZO.ConstException("OnRevSurface", "get_m_t");
    OnInterval ret = new OnInterval(
     (ON_Interval*)((byte*)m_ptr + 
     (int)(sizeof(ON_Surface) + sizeof(int) + sizeof(ON_Line) + sizeof(ON_Interval)) ), false, this);
    return ret;
   }
  }

  /// <summary>
  /// Stored as an int after the two intervals. Reading any nonzero value gives true, and writing
  /// stores exactly 1 or 0. The getter reads through m_cptr without a check, while the setter needs
  /// m_ptr and throws ConstException on read-only views.
  /// </summary>
  virtual public unsafe bool  m_bTransposed
  {
   [return: MarshalAs(UnmanagedType.U1)]
   get
   {
    int ret;
    if(*(int*)((byte*)m_cptr + 
     (int)(sizeof(ON_Surface) + sizeof(int) + sizeof(ON_Line) + sizeof(ON_Interval) * 2)) == 0)
     ret = 0;
    else
     ret = 1;
    return ret != 0;
   }

   [param: MarshalAs(UnmanagedType.U1)] set
   {
    if(m_ptr == null)
     throw new MIROZO.ConstException("OnRevSurface", "set_m_bTransposed");
    *(int*)((byte*)m_ptr + 
     (int)(sizeof(ON_Surface) + sizeof(int) + sizeof(ON_Line) + sizeof(ON_Interval) * 2)) = value ? 1 : 0;
   }
  }

  /// <summary>
  /// bounding box used to speed up closest surface point calculations created the first time
  /// a closest point calculation is performed.
  /// </summary>
  unsafe IOnBoundingBox IOnRevSurface.m_bbox
  {
   get
   {
    // Reached at the fixed byte offset 104 rather than at an offset built from sizeof.
    IOnBoundingBox ret = new OnBoundingBox(
     (ON_BoundingBox*)((byte*)m_cptr + 104), this);
    return ret;
   }
  }

  /// <summary>
  /// bounding box used to speed up closest surface point calculations created the first time
  /// a closest point calculation is performed.
  /// </summary>
  public unsafe OnBoundingBox m_bbox
  {
   get
   {
    if(m_ptr == null)
     throw new MIROZO.ConstException("OnRevSurface", "get_m_bbox");
    OnBoundingBox ret = new OnBoundingBox(
     (ON_BoundingBox*)((byte*)m_ptr + 104), false, this);
    return ret;
   }
  }

  /// <summary>
  /// Runs Module.eom on the writable pointer of from. A null result gives null; otherwise the
  /// result is a wrapper with handleDelete false and no owner, which copies from's m_pOrigOwner.
  /// </summary>
  public static new unsafe OnRevSurface Cast(OnObject from)
  {
   OnRevSurface ret = null;
   if(from == null)
    return ret;
   ON_RevSurface * n = (ON_RevSurface *)Module.eom(from.m_ptr);
   ret = (((n)==null) ? null : new OnRevSurface(
    (ON_RevSurface *)n, false, null));
   if(ret != null)
    ret.m_pOrigOwner = from.m_pOrigOwner;
   return ret;
  }

  /// <summary>
  /// Read-only counterpart of Cast: it uses from's m_cptr and Module.iql, returns a view whose
  /// m_ptr is null, and copies m_pOrigOwner. If from is not an OnObject, the cast throws
  /// InvalidCastException.
  /// </summary>
  public static unsafe IOnRevSurface ConstCast(IOnObject from)
  {
    OnRevSurface ret = null;
                    OnObject From0 = null;
   if(from == null)
    return ret;
         From0 = (OnObject)from;
   ON_RevSurface * n = (ON_RevSurface *)Module.iql(From0.m_cptr);
   ret = (((n)==null) ? null : new OnRevSurface(
    (ON_RevSurface *)n, null));
   if(ret != null) ret.m_pOrigOwner = (From0).m_pOrigOwner;
   return ret; 
  }

  /// <summary>
  /// Needs a writable surface. The result of Module.eon is wrapped with handleDelete true, so the
  /// new wrapper owns it; a null result passes through as null.
  /// </summary>
  public unsafe OnRevSurface Duplicate()
  {
   if(m_ptr == null)
    throw new MIROZO.ConstException("OnRevSurface", "Duplicate");
   ON_RevSurface * n = (ON_RevSurface *)Module.eon(m_ptr);
   OnRevSurface ret = (((n)==null) ? null : new OnRevSurface(
    (ON_RevSurface *)n, true, null));
   return ret;
  }
  /// <summary>
  /// Forwards true to the one-argument overload.
  /// </summary>
  public override void DestroyRuntimeCache()
  {
   DestroyRuntimeCache(true);
  }

  /// <summary>
  /// rev_surface must be a non-null OnRevSurface, since its m_cptr is read directly. That read
  /// pointer goes to Module.eoo, and a non-null result becomes an owning wrapper.
  /// </summary>
  public static unsafe OnRevSurface New(IOnRevSurface rev_surface)
  {
   ON_RevSurface * ret;
                    OnRevSurface rev_surface0 = null;
         rev_surface0 = (OnRevSurface)rev_surface;
   ON_RevSurface * rev_surface1 = rev_surface0.m_cptr;
   ret = Module.eoo(rev_surface1);
   OnRevSurface newret = ((ret) == null) ? null : new OnRevSurface(
    (ON_RevSurface *)ret, true, null);
   return newret;
  }
  /// <summary>
  /// Parameterless form of the same native call; the returned wrapper owns the result.
  /// </summary>
  public static unsafe OnRevSurface New()
  {
   ON_RevSurface * ret = Module.eoo();
   OnRevSurface newret = ((ret) == null) ? null : new OnRevSurface(
    (ON_RevSurface *)ret, true, null);
   return newret;
  }
  /// <summary>
  /// Passes the writable pointer to Module.eop; throws ConstException on a read-only view.
  /// </summary>
  public unsafe void Destroy()
  {
   if(m_ptr == null)
    throw new MIROZO.ConstException("OnRevSurface", "Destroy");
   Module.eop(m_ptr);
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SetAngleRadians(double start_angle_radians, double end_angle_radians)
  {
   if(m_ptr == null)
    throw new MIROZO.ConstException("OnRevSurface", "SetAngleRadians");
   int totalret;
   bool ret;
   // The native call returns an int, and any nonzero value maps to true. A writable surface is
   // required.
   totalret = Module.eoq(m_ptr, start_angle_radians, end_angle_radians);
   if(totalret == 0)
    ret = false;
   else
    ret = true;
   return ret;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SetAngleDegrees(double start_angle_degrees, double end_angle_degrees)
  {
   if(m_ptr == null)
    throw new MIROZO.ConstException("OnRevSurface", "SetAngleDegrees");
   int totalret;
   bool ret;
   // Same int-to-bool mapping as SetAngleRadians, with the bounds passed in degrees to Module.eor.
   totalret = Module.eor(m_ptr, start_angle_degrees, end_angle_degrees);
   if(totalret == 0)
    ret = false;
   else
    ret = true;
   return ret;
  }
  //////////
  // Simple surface test based on surface isocurve curvature.
  //  Opennings and closings count as non-planar.
  [return: MarshalAs(UnmanagedType.U1)]
  override public bool IsPlanar()
  {
   bool ret = IsPlanar((OnPlane)null);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  override public bool IsPlanar(OnPlane plane)
  {
   // Default tolerance is 1e-12; a null plane is passed on unchanged.
   bool ret = IsPlanar(plane, 1e-12);
   return ret;
  }

  //////////
  // Simple surface tests based on caps being condidered part of the surface.
  [return: MarshalAs(UnmanagedType.U1)]
  virtual public bool IsSpherical()
  {
   bool ret = IsSpherical((OnSphere)null);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  virtual public bool IsSpherical(OnSphere sphere)
  {
   bool ret = IsSpherical(sphere, 1e-12);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  virtual public unsafe bool IsSpherical(OnSphere sphere, double tolerance)
  {
   // A null sphere stays a null pointer, so the test runs without filling an output shape. Uses
   // m_cptr, so it also works on read-only views.
   ON_Sphere * sphere1 = null;
   if(sphere != null)
    sphere1 = sphere.m_ptr;
   int totalret;
   bool ret;
   totalret = Module.eos(m_cptr, sphere1, tolerance);
   if(totalret == 0)
    ret = false;
   else
    ret = true;
   return ret;
  }
  
  [return: MarshalAs(UnmanagedType.U1)]
  virtual public bool IsCylindrical()
  {
   bool ret = IsCylindrical((OnCylinder)null);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  virtual public bool IsCylindrical(OnCylinder cylinder)
  {
   bool ret = IsCylindrical(cylinder, 1e-12);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  virtual public unsafe bool IsCylindrical(OnCylinder cylinder, double tolerance)
  {
   ON_Cylinder * cylinder1 = null;
   if(cylinder != null)
    cylinder1 = cylinder.m_ptr;
   int totalret;
   bool ret;
   // Same pattern as IsSpherical, using Module.eot; a nonzero result gives true.
   totalret = Module.eot(m_cptr, cylinder1, tolerance);
   if(totalret == 0)
    ret = false;
   else
    ret = true;
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  virtual public bool IsConical()
  {
   bool ret = IsConical((OnCone)null);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  virtual public bool IsConical(OnCone cone)
  {
   bool ret = IsConical(cone, 1e-12);
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  virtual public unsafe bool IsConical(OnCone cone, double tolerance)
  {
   ON_Cone * cone1 = null;
   if(cone != null)
    cone1 = cone.m_ptr;
   int totalret;
   bool ret;
   // Same pattern again, using Module.eou, with an optional output cone.
   totalret = Module.eou(m_cptr, cone1, tolerance);
   if(totalret == 0)
    ret = false;
   else
    ret = true;
   return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  override public bool IsValid()
  {
   // Passes a null text log.
   bool ret = IsValid((OnTextLog)null);
   return ret;
  }

  /// <summary>
  /// Get bounding box.  The box is aligned with the world axes. 
  /// </summary>
  /// <param name="minimum">double[3]</param>
  /// <param name="maximum">double[3]</param>
  /// <returns>True if successful.</returns>
  [return: MarshalAs(UnmanagedType.U1)]
  public override bool GetBBox(double [] minimum, double [] maximum)
  {
   // Passes false as the third argument to the three-argument overload.
   bool ret = GetBBox(minimum, maximum, false);
   return ret;
  }

  /// <summary>
  /// Create a mesh of a portion of the surface.
  /// </summary>
  /// <returns>OnMesh created from this surface or NULL if input is not valid.</returns>
  public override OnMesh CreateMesh(IOnMeshParameters mp)
  {
   // Passes a null mesh to the two-argument overload.
   OnMesh ret = CreateMesh(mp, (OnMesh)null);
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
   // Each IsContinuous overload fills one more default and calls the next. The defaults in order
   // are a null hint, point, first and second derivative tolerances of 1e-12, cos_angle_tolerance
   // 0.9998476951563913, and OnUtil.ON_SQRT_EPSILON as the last tolerance.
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
   // The last argument defaults to 0.
   bool ret = Evaluate(arg0, arg1, arg2, arg3, ref arg4, 0);
   return ret;
  }

  override public int GetNurbForm(
   OnNurbsSurface arg0
   )
  {
   // Tolerance defaults to 0.0.
   int ret = GetNurbForm(arg0, 0.0);
   return ret;
  }
 }
}
