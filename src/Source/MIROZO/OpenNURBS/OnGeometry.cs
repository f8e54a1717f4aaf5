/*
 * Wraps a native geometry object and adds bounding boxes, transforms, dimension and brep
 * conversion on top of the object wrapper. It keeps the same two-pointer scheme as its base:
 * queries read through the read pointer, while Rotate, Translate, Scale and Duplicate need the
 * writable pointer and throw ConstException on a read-only wrapper. Cast and ConstCast narrow an
 * object wrapper to geometry. The shorter overloads fill in default arguments and delegate to the
 * full ones.
 */
namespace MIROZO.OpenNURBS
{
  public partial class OnGeometry : OnObject, IOnGeometry
  {
    /// <summary>
    /// Hides the base pointer field with a geometry-typed copy; SetPointers keeps both in step.
    /// </summary>
    internal new unsafe ON_Geometry* m_ptr;
    internal new unsafe ON_Geometry* m_cptr;
    private protected new bool m_bDoDelete;
    private protected unsafe OnGeometry(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe OnGeometry(ON_Geometry* ptr, BaseObject owner) : base((ON_Object*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe OnGeometry(ON_Geometry* ptr, bool handleDelete, BaseObject owner) : base((ON_Object*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }


    private protected unsafe void SetPointers(ON_Geometry* cptr, ON_Geometry* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Object*)cptr, (ON_Object*)ptr);
    }

    /// <summary>
    /// Works from the source's writable pointer and returns a wrapper with both pointers set but
    /// handleDelete false, so the result does not delete the native object; copying m_pOrigOwner
    /// lets ReleaseOwnership on the result reach the wrapper that does.
    /// </summary>
    public static new unsafe OnGeometry Cast(OnObject from)
    {
      if ((object)from == null)
        return null;
      ON_Geometry* ptr = Module.ON_Geometry_Cast(from.m_ptr);
      if (ptr == null)
        return null;
      OnGeometry result = new OnGeometry(ptr, false, (BaseObject)null);
      result.m_pOrigOwner = from.m_pOrigOwner;
      return result;
    }

    /// <summary>
    /// Uses the read pointer and builds a read-only wrapper, so mutating calls on the result throw
    /// ConstException.
    /// </summary>
    public static new unsafe IOnGeometry ConstCast(IOnObject from)
    {
      if (from == null)
        return null;
      OnObject source = (OnObject)from;
      ON_Geometry* ptr = Module.ON_Geometry_ConstCast(source.m_cptr);
      if (ptr == null)
        return null;
      OnGeometry result = new OnGeometry(ptr, (BaseObject)null);
      result.m_pOrigOwner = source.m_pOrigOwner;
      return result;
    }

    /// <summary>
    /// Returns a separate native copy owned by the new wrapper; a read-only wrapper throws before
    /// anything is copied.
    /// </summary>
    public new unsafe OnGeometry Duplicate()
    {
      if (m_ptr == null)
        throw new ConstException("OnGeometry", "Duplicate");
      ON_Geometry* copy = Module.ON_Geometry_Duplicate(m_ptr);
      if (copy == null)
        return null;
      return new OnGeometry(copy, true, (BaseObject)null);
    }

    public virtual bool GetBoundingBox(On3dPoint bbox_min, On3dPoint bbox_max)
    {
      return GetBoundingBox(bbox_min, bbox_max, false);
    }

    /// <summary>
    /// The corner points are written through their writable pointers; bGrowBox goes across as 1 or
    /// 0.
    /// </summary>
    public virtual unsafe bool GetBoundingBox(On3dPoint bbox_min, On3dPoint bbox_max, bool bGrowBox)
    {
      ON_3dPoint* pMin = bbox_min.m_ptr;
      ON_3dPoint* pMax = bbox_max.m_ptr;
      return Module.ON_Geometry_GetBoundingBox(m_cptr, pMin, pMax, bGrowBox ? 1 : 0) != 0;
    }

    public virtual bool GetBoundingBox(OnBoundingBox bbox)
    {
      return GetBoundingBox(bbox, false);
    }

    public virtual unsafe bool GetBoundingBox(OnBoundingBox bbox, bool bGrowBox)
    {
      return Module.ON_Geometry_GetBoundingBox(m_cptr, bbox.m_ptr, bGrowBox ? 1 : 0) != 0;
    }

    public virtual bool GetTightBoundingBox(OnBoundingBox bbox)
    {
      return GetTightBoundingBox(bbox, false);
    }

    /// <summary>
    /// Chains down to the three-argument overload with no plane, which then passes a null plane
    /// pointer.
    /// </summary>
    public virtual bool GetTightBoundingBox(OnBoundingBox bbox, bool bGrowBox)
    {
      return GetTightBoundingBox(bbox, bGrowBox, (IOnPlane)null);
    }

    public unsafe bool Rotate(double rotation_angle, IOn3dVector rotation_axis, IOn3dPoint rotation_center)
    {
      ON_3dVector* pAxis = ((On3dVector)rotation_axis).m_cptr;
      ON_3dPoint* pCenter = ((On3dPoint)rotation_center).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnGeometry", "Rotate");
      return Module.ON_Geometry_Rotate(m_ptr, rotation_angle, pAxis, pCenter) != 0;
    }

    public unsafe bool Rotate(double sin_angle, double cos_angle, IOn3dVector rotation_axis, IOn3dPoint rotation_center)
    {
      ON_3dVector* pAxis = ((On3dVector)rotation_axis).m_cptr;
      ON_3dPoint* pCenter = ((On3dPoint)rotation_center).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnGeometry", "Rotate");
      return Module.ON_Geometry_Rotate(m_ptr, sin_angle, cos_angle, pAxis, pCenter) != 0;
    }

    public unsafe bool Translate(IOn3dVector translation_vector)
    {
      ON_3dVector* pVector = ((On3dVector)translation_vector).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnGeometry", "Translate");
      return Module.ON_Geometry_Translate(m_ptr, pVector) != 0;
    }

    public unsafe bool Scale(double scale_factor)
    {
      if (m_ptr == null)
        throw new ConstException("OnGeometry", "Scale");
      return Module.ON_Geometry_Scale(m_ptr, scale_factor) != 0;
    }

    public virtual bool GetBBox(double[] boxmin, double[] boxmax)
    {
      return GetBBox(boxmin, boxmax, false);
    }

    public virtual OnBrep BrepForm()
    {
      return BrepForm((OnBrep)null);
    }

    /// <summary>
    /// When a brep is supplied, its writable pointer goes to the native call and, on success, that
    /// same wrapper is returned. Otherwise a non-null result gets a new wrapper built with
    /// handleDelete true. A null native result gives null in both cases.
    /// </summary>
    public virtual unsafe OnBrep BrepForm(OnBrep brep)
    {
      ON_Brep* pBrep = null;
      if ((object)brep != null)
        pBrep = brep.m_ptr;
      ON_Brep* pResult = Module.ON_Geometry_BrepForm(m_cptr, pBrep);
      if (pResult == null)
        return null;
      if ((object)brep != null)
        return brep;
      return new OnBrep(pResult, true, (BaseObject)null);
    }

    public virtual unsafe OnBoundingBox BoundingBox()
    {
      ON_BoundingBox* pBox = Module.ON_Geometry_BoundingBox(m_cptr);
      if (pBox == null)
        return null;
      return new OnBoundingBox(pBox, true, (BaseObject)null);
    }

    public virtual unsafe bool GetTightBoundingBox(OnBoundingBox bbox, bool bGrowBox, IOnPlane onb)
    {
      ON_Plane* pPlane = null;
      if (onb != null)
        pPlane = ((OnPlane)onb).m_cptr;
      return Module.ON_Geometry_GetTightBoundingBox(m_cptr, bbox.m_ptr, bGrowBox ? 1 : 0, pPlane) != 0;
    }

    public virtual unsafe int Dimension()
    {
      return Module.ON_Geometry_Dimension(m_cptr);
    }

    /// <summary>
    /// fixed pins both arrays so the native call can write the box corners into them; a null array
    /// is passed as a null pointer.
    /// </summary>
    public virtual unsafe bool GetBBox(double[] boxmin, double[] boxmax, bool bGrowBox)
    {
      fixed (double* pMin = boxmin, pMax = boxmax)
        return Module.ON_Geometry_GetBBox(m_cptr, pMin, pMax, bGrowBox ? 1 : 0) != 0;
    }

    public virtual unsafe bool IsDeformable()
    {
      return Module.ON_Geometry_IsDeformable(m_cptr) != 0;
    }

    public virtual unsafe bool IsMorphable()
    {
      return Module.ON_Geometry_IsMorphable(m_cptr) != 0;
    }

    public virtual unsafe bool HasBrepForm()
    {
      return Module.ON_Geometry_HasBrepForm(m_cptr) != 0;
    }
  }
};
