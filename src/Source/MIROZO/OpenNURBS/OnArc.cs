/*
 * Wraps a native arc, which the base class also sees as a circle through the same pointer cast to
 * ON_Circle*. Queries such as length, domains, end points and bounding boxes read through the read
 * pointer. The Create overloads, the angle setters, Trim and Reverse need the writable pointer and
 * throw ConstException on a read-only wrapper. Values returned from native code come back in new
 * wrappers built with handleDelete true, and ref outputs are pinned so native code writes straight
 * into the caller's variables.
 */
namespace MIROZO.OpenNURBS
{
  public class OnArc : OnCircle, IOnArc
  {
    /// <summary>
    /// Writable pointer to the native arc, null when the wrapper is read-only; every mutating
    /// method checks it and throws ConstException when it is null. It hides the base field of the
    /// same name, so each level of the hierarchy keeps its own typed copy.
    /// </summary>
    internal new unsafe ON_Arc* m_ptr;
    /// <summary>
    /// Read pointer used by the query methods; it is set whenever a native arc is attached, even
    /// for read-only wrappers.
    /// </summary>
    internal new unsafe ON_Arc* m_cptr;
    private protected bool m_bDoDelete;
    /// <summary>
    /// Constructor for subclasses: it starts with no native arc so the subclass can attach one
    /// later through SetPointers.
    /// </summary>
    private protected unsafe OnArc(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper: only the read pointer is set, so Create, Trim, Reverse and the angle
    /// setters throw, and handleDelete is false here. The owner reference ties this wrapper to the
    /// object that holds the arc.
    /// </summary>
    internal unsafe OnArc(ON_Arc* ptr, BaseObject owner) : base((ON_Circle*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper; handleDelete decides whether this wrapper takes on deletion of the native
    /// arc, and it is passed to the base constructor as well.
    /// </summary>
    internal unsafe OnArc(ON_Arc* ptr, bool handleDelete, BaseObject owner) : base((ON_Circle*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Allocates a new native arc and passes true for handleDelete, so this wrapper owns it.
    /// </summary>
    public unsafe OnArc() : this(Module.ON_Arc_New(), true, null) { }


    /// <summary>
    /// Stores the arc-typed pointers, then forwards them cast to ON_Circle* to the base
    /// SetPointers, which keeps every level's hidden fields on the same native object. Note the
    /// argument order: read pointer first, writable pointer second.
    /// </summary>
    private protected unsafe void SetPointers(ON_Arc* cptr, ON_Arc* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Circle*)cptr, (ON_Circle*)ptr);
    }

    /// <summary>
    /// Each Create overload reads the arguments' read pointers before checking that this wrapper is
    /// writable, so an argument that is not the concrete wrapper type fails with
    /// InvalidCastException even on a read-only arc. The native int result becomes true when it is
    /// nonzero.
    /// </summary>
    public unsafe bool Create(IOn3dPoint start_point, IOn3dVector start_dir, IOn3dPoint end_point)
    {
      ON_3dPoint* p = ((On3dPoint)start_point).m_cptr;
      ON_3dVector* dir = ((On3dVector)start_dir).m_cptr;
      ON_3dPoint* q = ((On3dPoint)end_point).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnArc", "Create");
      return Module.ON_Arc_Create(m_ptr, p, dir, q) != 0;
    }

    public unsafe bool Create(IOn2dPoint start_point, IOn2dVector start_dir, IOn2dPoint end_point)
    {
      ON_2dPoint* p = ((On2dPoint)start_point).m_cptr;
      ON_2dVector* dir = ((On2dVector)start_dir).m_cptr;
      ON_2dPoint* q = ((On2dPoint)end_point).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnArc", "Create");
      return Module.ON_Arc_Create(m_ptr, p, dir, q) != 0;
    }

    public unsafe bool Create(IOn3dPoint point0, IOn3dPoint point1, IOn3dPoint point2)
    {
      ON_3dPoint* p0 = ((On3dPoint)point0).m_cptr;
      ON_3dPoint* p1 = ((On3dPoint)point1).m_cptr;
      ON_3dPoint* p2 = ((On3dPoint)point2).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnArc", "Create");
      return Module.ON_Arc_Create(m_ptr, p0, p1, p2) != 0;
    }

    public unsafe bool Create(IOn2dPoint point0, IOn2dPoint point1, IOn2dPoint point2)
    {
      ON_2dPoint* p0 = ((On2dPoint)point0).m_cptr;
      ON_2dPoint* p1 = ((On2dPoint)point1).m_cptr;
      ON_2dPoint* p2 = ((On2dPoint)point2).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnArc", "Create");
      return Module.ON_Arc_Create(m_ptr, p0, p1, p2) != 0;
    }

    public unsafe bool Create(IOnPlane plane, IOn3dPoint center, double radius, double angle_in_radians)
    {
      ON_Plane* pPlane = ((OnPlane)plane).m_cptr;
      ON_3dPoint* pCenter = ((On3dPoint)center).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnArc", "Create");
      return Module.ON_Arc_Create(m_ptr, pPlane, pCenter, radius, angle_in_radians) != 0;
    }

    public unsafe bool Create(IOn3dPoint center, double radius, double angle_in_radians)
    {
      ON_3dPoint* pCenter = ((On3dPoint)center).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnArc", "Create");
      return Module.ON_Arc_Create(m_ptr, pCenter, radius, angle_in_radians) != 0;
    }

    public unsafe bool Create(IOnPlane plane, double radius, double angle_in_radians)
    {
      ON_Plane* pPlane = ((OnPlane)plane).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnArc", "Create");
      return Module.ON_Arc_Create(m_ptr, pPlane, radius, angle_in_radians) != 0;
    }

    public unsafe bool Create(IOnCircle circle, IOnInterval angle_interval_in_radians)
    {
      ON_Circle* pCircle = ((OnCircle)circle).m_cptr;
      ON_Interval* pInterval = ((OnInterval)angle_interval_in_radians).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnArc", "Create");
      // Unlike the other arguments, the interval is dereferenced before the call rather than
      // passed as a pointer.
      return Module.ON_Arc_Create(m_ptr, pCircle, *pInterval) != 0;
    }

    public unsafe bool Create(IOnCircle circle, double angle_in_radians)
    {
      ON_Circle* pCircle = ((OnCircle)circle).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnArc", "Create");
      return Module.ON_Arc_Create(m_ptr, pCircle, angle_in_radians) != 0;
    }

    public virtual unsafe void Dump(OnTextLog dump)
    {
      Module.ON_Arc_Dump(m_cptr, dump.m_ptr);
    }

    public override unsafe bool IsValid()
    {
      return Module.ON_Arc_IsValid(m_cptr) != 0;
    }

    /// <summary>
    /// Passes false, so the box is replaced rather than grown.
    /// </summary>
    public virtual bool GetBoundingBox(OnBoundingBox bbox)
    {
      return GetBoundingBox(bbox, false);
    }

    public virtual unsafe bool GetBoundingBox(OnBoundingBox bbox, bool bGrowBox)
    {
      // bGrowBox goes across as 1 or 0, and the box is written through its own writable pointer.
      return Module.ON_Arc_GetBoundingBox(m_cptr, bbox.m_ptr, bGrowBox ? 1 : 0) != 0;
    }

    public virtual unsafe bool IsCircle()
    {
      return Module.ON_Arc_IsCircle(m_cptr) != 0;
    }

    public virtual unsafe double AngleRadians()
    {
      return Module.ON_Arc_AngleRadians(m_cptr);
    }

    public virtual unsafe double AngleDegrees()
    {
      return Module.ON_Arc_AngleDegrees(m_cptr);
    }

    /// <summary>
    /// The angle setters, Trim and Reverse change the native arc and so need the writable pointer.
    /// </summary>
    public unsafe bool SetAngleRadians(double angle_in_radians)
    {
      if (m_ptr == null)
        throw new ConstException("OnArc", "SetAngleRadians");
      return Module.ON_Arc_SetAngleRadians(m_ptr, angle_in_radians) != 0;
    }

    public unsafe bool Trim(IOnInterval domain_radian)
    {
      ON_Interval* pDomain = ((OnInterval)domain_radian).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnArc", "Trim");
      return Module.ON_Arc_Trim(m_ptr, *pDomain) != 0;
    }

    public unsafe bool SetAngleDegrees(double angle_in_degrees)
    {
      if (m_ptr == null)
        throw new ConstException("OnArc", "SetAngleDegrees");
      return Module.ON_Arc_SetAngleDegrees(m_ptr, angle_in_degrees) != 0;
    }

    public virtual unsafe double Length()
    {
      return Module.ON_Arc_Length(m_cptr);
    }

    public unsafe bool Reverse()
    {
      if (m_ptr == null)
        throw new ConstException("OnArc", "Reverse");
      return Module.ON_Arc_Reverse(m_ptr) != 0;
    }

    /// <summary>
    /// Returns the native int result as it is rather than converting it to bool.
    /// </summary>
    public override unsafe int GetNurbForm(OnNurbsCurve nurbs_curve)
    {
      return Module.ON_Arc_GetNurbForm(m_cptr, nurbs_curve.m_ptr);
    }

    /// <summary>
    /// Each returned value is wrapped with handleDelete true and no owner, so the new wrapper holds
    /// both pointers to the native result; a null native result becomes null.
    /// </summary>
    public override unsafe OnBoundingBox BoundingBox()
    {
      ON_BoundingBox* pBox = Module.ON_Arc_BoundingBox(m_cptr);
      return pBox == null ? null : new OnBoundingBox(pBox, true, null);
    }

    public virtual unsafe OnInterval Domain()
    {
      ON_Interval* pDomain = Module.ON_Arc_Domain(m_cptr);
      return pDomain == null ? null : new OnInterval(pDomain, true, null);
    }

    public virtual unsafe OnInterval DomainRadians()
    {
      ON_Interval* pDomain = Module.ON_Arc_DomainRadians(m_cptr);
      return pDomain == null ? null : new OnInterval(pDomain, true, null);
    }

    public virtual unsafe OnInterval DomainDegrees()
    {
      ON_Interval* pDomain = Module.ON_Arc_DomainDegrees(m_cptr);
      return pDomain == null ? null : new OnInterval(pDomain, true, null);
    }

    public virtual unsafe On3dPoint StartPoint()
    {
      ON_3dPoint* pPoint = Module.ON_Arc_StartPoint(m_cptr);
      return pPoint == null ? null : new On3dPoint(pPoint, true, null);
    }

    public virtual unsafe On3dPoint MidPoint()
    {
      ON_3dPoint* pPoint = Module.ON_Arc_MidPoint(m_cptr);
      return pPoint == null ? null : new On3dPoint(pPoint, true, null);
    }

    public virtual unsafe On3dPoint EndPoint()
    {
      ON_3dPoint* pPoint = Module.ON_Arc_EndPoint(m_cptr);
      return pPoint == null ? null : new On3dPoint(pPoint, true, null);
    }

    public override unsafe On3dPoint ClosestPointTo(IOn3dPoint test_point)
    {
      ON_3dPoint* pTest = ((On3dPoint)test_point).m_cptr;
      ON_3dPoint* pPoint = Module.ON_Arc_ClosestPointTo(m_cptr, pTest);
      return pPoint == null ? null : new On3dPoint(pPoint, true, null);
    }

    /// <summary>
    /// fixed pins t for the call so native code can write the found parameter into the caller's
    /// variable through the pointer.
    /// </summary>
    public override unsafe bool ClosestPointTo(IOn3dPoint test_point, ref double t)
    {
      ON_3dPoint* pTest = ((On3dPoint)test_point).m_cptr;
      fixed (double* pT = &t)
        return Module.ON_Arc_ClosestPointTo(m_cptr, pTest, pT) != 0;
    }

    /// <summary>
    /// Converts between the arc's radian parameter and the parameter of its NURBS form; the result
    /// goes into the ref argument, which is pinned for the call, and the bool reports success.
    /// </summary>
    public override unsafe bool GetRadianFromNurbFormParameter(double nurbs_parameter, ref double arc_radians_parameter)
    {
      fixed (double* pT = &arc_radians_parameter)
        return Module.ON_Arc_GetRadianFromNurbFormParameter(m_cptr, nurbs_parameter, pT) != 0;
    }

    public override unsafe bool GetNurbFormParameterFromRadian(double arc_radians_parameter, ref double nurbs_parameter)
    {
      fixed (double* pT = &nurbs_parameter)
        return Module.ON_Arc_GetNurbFormParameterFromRadian(m_cptr, arc_radians_parameter, pT) != 0;
    }
  }
};
