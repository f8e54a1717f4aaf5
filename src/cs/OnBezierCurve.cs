/*
 * Wraps a native Bezier curve object in a managed class and forwards almost every call to a Module
 * function along with the stored native pointer. Each wrapper holds two pointers to the same
 * object: m_cptr for read-only calls and m_ptr for calls that change the curve. A wrapper built
 * from a borrowed pointer leaves m_ptr null, so every setter and mutating method throws
 * ConstException while queries still work. m_bDoDelete records whether this wrapper must delete
 * the native object, and Dispose checks it before clearing both pointers. Most native int results
 * become bool by comparing with zero, and wrapper arguments are unwrapped by casting the interface
 * to its concrete class and reading its pointer.
 */
using System;

using MIROZO;
using MIROZO.OpenNURBS;

namespace MIROZO.OpenNURBS
{
  // use type 'OnBezierCurve' as your wrapper class of the native C++ ON_BezierCurve class.

  public partial class OnBezierCurve : BaseObject, IOnBezierCurve, IDisposable
  {
    /// <summary>
    /// Writable handle; null means this wrapper is read-only or already disposed, and each mutating
    /// method tests it before calling into native code.
    /// </summary>
    internal unsafe ON_BezierCurve* m_ptr;               // handle to C++ ON_BezierCurve object

    // Only constructors of classes derived from this class will call this
    private protected unsafe OnBezierCurve(ref SubClasser s)
    { m_ptr = null; m_cptr = null; }

    /// <summary>
    /// Read-only handle used by getters and query methods; it equals m_ptr for writable wrappers
    /// and is the only pointer set for borrowed ones.
    /// </summary>
    internal unsafe ON_BezierCurve* m_cptr;             // this is a 'const' handle whose member functions
                                                     // cannot alter the referenced object in any way

    private protected bool m_bDoDelete;          // will be true if created with ...(new Wrapped..())

    // following constructor to be used by functions, members inside wrapped
    // classes via building OnBezierCurve (&retval) type built of the 'C++ handle' during runtime
    //
    // Note that the member variable 'bDoDelete' will be set
    // to 'false', as it is incorrect to attempt to delete
    // objects created outside of the class.
    internal unsafe OnBezierCurve(ON_BezierCurve* ptr, BaseObject owner)
    {
      // Borrowed, read-only wrapper: m_ptr stays null so mutators throw, and m_bDoDelete false
      // keeps Dispose from deleting an object this wrapper does not own.
      m_cptr = ptr; m_ptr = null; m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    // following constructor to be called when handleDelete = true
    // creates C# object from a C++ handle explicitily made = new ON_BezierCurve
    // Such objects will be deleted in the Dispose methode
    internal unsafe OnBezierCurve(ON_BezierCurve* ptr, bool handleDelete, BaseObject owner)
    {
      // Both handles point to the same object, and handleDelete alone decides whether Dispose
      // deletes it.
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Allocates a fresh native curve and takes ownership of it, so Dispose will delete it; no
    /// owner object is recorded.
    /// </summary>
    public unsafe OnBezierCurve() : this(Module.ON_BezierCurve_New(), true, null) { }

    /// <summary>
    /// After this call Dispose still clears both handles but no longer deletes the native object,
    /// so the object can outlive the wrapper.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    // following routine is a little hack routine to be used by classes
    // derived from OnBezierCurve thus making m_cptr and m_ptr point
    // somewhere while preventing them the object from deleting itself
    private protected unsafe void SetPointers(ON_BezierCurve* cptr, ON_BezierCurve* ptr)
    { m_cptr = cptr; m_ptr = ptr; }


    // Bezier curve
    public virtual unsafe void Dispose()
    {
      // Deletion needs both a writable handle and ownership; a second Dispose finds m_ptr null and
      // deletes nothing.
      if (m_ptr != null && m_bDoDelete)
        Module.ON_BezierCurve_Delete(m_ptr, 1u);

      // With both handles cleared, later mutating calls throw ConstException because m_ptr is
      // null.
      m_ptr = null;   // invalidate wrapped object!
      m_cptr = null;  // invalidate wrapped object!
      GC.SuppressFinalize(this);
    }

    public virtual unsafe int m_dim   // dimension ( >= 1 )
    {
      // Reads the int at the start of the native object directly; the setter writes it in place
      // and calls no native function.
      get { return *(int*)m_cptr; }
      set { if (m_ptr == null) throw new ConstException("OnBezierCurve", "set_m_dim"); *(int*)m_ptr = value; }
    }
    public virtual unsafe bool m_is_rat  // true if curve is rational
    {
      // Any nonzero int at byte offset 4 reads as true; the setter always stores exactly 1 or 0.
      get { return (*(int*)((byte*)m_cptr + 4) == 0) ? false : true; }
      set { if (m_ptr == null) throw new ConstException("OnBezierCurve", "set_m_is_rat"); *(int*)((byte*)m_ptr + 4) = value ? 1 : 0; }
    }
    public virtual unsafe int m_order  // order = degree+1
    {
      get { return *(int*)((byte*)m_cptr + 8); }
      set { if (m_ptr == null) throw new ConstException("OnBezierCurve", "set_m_order"); *(int*)((byte*)m_ptr + 8) = value; }
    }
    /// <summary>
    /// Byte offset 12; like the other field properties, the getter reads through m_cptr and the
    /// setter writes through m_ptr after the const check.
    /// </summary>
    public virtual unsafe int m_cv_stride  // stride so that &cv[i] = cv + i*cv_stride
    {
      get { return *(int*)((byte*)m_cptr + 12); }
      set { if (m_ptr == null) throw new ConstException("OnBezierCurve", "set_m_cv_stride"); *(int*)((byte*)m_ptr + 12) = value; }
    }
    public virtual unsafe int m_cv_capacity  // If not zero, cv[] can hold up to this many cvs
    {
      // Byte offset 16; writing it only changes the stored int, while ReserveCVCapacity is the
      // method that goes through native code.
      get { return *(int*)((byte*)m_cptr + 16); }
      set { if (m_ptr == null) throw new ConstException("OnBezierCurve", "set_m_cv_capacity"); *(int*)((byte*)m_ptr + 16) = value; }
    }

    public virtual unsafe bool IsValid()
    {
     // The native function returns an int; nonzero means true, the conversion most bool methods
     // here use.
     bool retval = Module.ON_BezierCurve_IsValid(m_cptr) != 0;
     return retval;
    }

    public virtual unsafe void Dump( OnTextLog arg0 )
    {
     // Takes the log's writable handle because the dump writes into it; a null arg0 throws
     // NullReferenceException here.
     ON_TextLog* ptr0 = arg0.m_ptr;
     Module.ON_BezierCurve_Dump(m_cptr, ptr0);
    }

    public virtual unsafe int Dimension()
    {
     int retval = Module.ON_BezierCurve_Dimension(m_cptr);
     return retval;
    }

    public unsafe bool Create(int dim, bool bIsRational, int order)
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "Create");
      // Passes dim, the rational flag as 1 or 0, and order to the native Create; the result
      // reports whether it succeeded.
      bool retval = Module.ON_BezierCurve_Create(m_ptr, dim, bIsRational ? 1 : 0, order) != 0;
      return retval;
    }

    public unsafe void Destroy()
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "Destroy");
      Module.ON_BezierCurve_Destroy(m_ptr);
    }

    /// <summary>
    /// Neither Destroy nor EmergencyDestroy clears this wrapper's handles or its ownership flag, so
    /// Dispose still decides deletion afterward.
    /// </summary>
    public unsafe void EmergencyDestroy()
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "EmergencyDestroy");
      Module.ON_BezierCurve_EmergencyDestroy(m_ptr);
    }

    public unsafe bool Loft(IOn3dPointArray points)
    {
      On3dPointArray ptr0 = null;
      // The cast throws InvalidCastException for any other implementation of the interface, and a
      // null argument throws NullReferenceException when its m_cptr is read; Transform, Morph,
      // Rotate, Translate, SetCV and Trim unwrap their arguments the same way.
      ptr0 = (On3dPointArray)points;
                bool retval;
                        ON_3dPointArray* _tmp_points = ptr0.m_cptr;
      // The const check runs after unwrapping, so on a read-only wrapper a bad argument raises its
      // cast or null error first.
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "Loft");
      retval = Module.ON_BezierCurve_Loft(m_ptr, _tmp_points) != 0;

      return retval;
    }


  	public virtual unsafe bool GetBBox( double[] box_min, double[] box_max )
  	{
  	 // Both short overloads pass bGrowBox as false to the matching full overload.
  	 bool retval = GetBBox(box_min, box_max, false);
  	 return retval;
  	}
  	public virtual unsafe bool GetBoundingBox( OnBoundingBox bbox )
  	{
  	 bool retval = GetBoundingBox(bbox, false);
  	 return retval;
  	}
  	public virtual unsafe bool GetBoundingBox( OnBoundingBox bbox, bool bGrowBox )
  	{
  			bool retval;
  // Uses the box's writable handle because the native call writes its result into bbox.
  ON_BoundingBox* __tmpbbox = bbox.m_ptr;

                retval = Module.ON_BezierCurve_GetBoundingBox(m_cptr, __tmpbbox, bGrowBox ? 1 : 0) != 0;

  	return retval;
  	}
  	public virtual unsafe bool GetBBox( double[] box_min, double[] box_max, bool bGrowBox )
  	{
  	 bool retval;
  	 // fixed pins both arrays for the duration of the native call; a null or empty array is passed
  	 // as a null pointer.
  	 fixed (double* __tmpmin = box_min, __tmpmax = box_max)
  	  retval = Module.ON_BezierCurve_GetBBox(m_cptr, __tmpmin, __tmpmax, bGrowBox ? 1 : 0) != 0;
  	 return retval;
  	}
    public virtual unsafe OnBoundingBox BoundingBox()
    {
      ON_BoundingBox* retval = Module.ON_BezierCurve_BoundingBox(m_cptr);
      // The returned native box is wrapped with handleDelete true, so disposing the returned
      // wrapper deletes it; a null native result becomes a null reference.
      return retval == null ? null : new OnBoundingBox(retval, true, null);
    }
    public virtual unsafe OnInterval Domain()
    {
      ON_Interval* retval = Module.ON_BezierCurve_Domain(m_cptr);
      // Like BoundingBox, the interval wrapper owns the returned native object, and a null result
      // gives null.
      return retval == null ? null : new OnInterval(retval, true, null);
    }
    public virtual unsafe bool Evaluate(double t, int der_count, int v_stride, ref double v)
    {
      bool retval;
      // Pins v so native code gets a stable address; passing ref arr[0] hands over the array's
      // storage, which the native call receives together with der_count and v_stride.
      fixed (double* tmp_v = &v)
        retval = Module.ON_BezierCurve_Evaluate(m_cptr, t, der_count, v_stride, tmp_v) != 0;
      return retval;
    }

    public unsafe bool Transform(IOnXform xform)
    {
      OnXform ptr0 = null;
      ptr0 = (OnXform)xform;
                bool retval;
                        ON_Xform* _tmp_xform = ptr0.m_cptr;
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "Transform");
      // The transform is read through its read-only handle, while the curve itself needs m_ptr.
      retval = Module.ON_BezierCurve_Transform(m_ptr, _tmp_xform) != 0;

      return retval;
    }

    public unsafe bool Morph(IOnSpaceMorph morph)
    {
      OnSpaceMorph ptr0 = null;
      ptr0 = (OnSpaceMorph)morph;
                bool retval;
                        ON_SpaceMorph* _tmp_morph = ptr0.m_cptr;
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "Morph");
      retval = Module.ON_BezierCurve_Morph(m_ptr, _tmp_morph);

      return retval;
    }
    public unsafe bool Rotate(double rotation_angle, IOn3dVector rotation_axis, IOn3dPoint rotation_center)
    {
     On3dVector ptr0 = null;
     On3dPoint ptr1 = null;
      ptr0 = (On3dVector)rotation_axis;
      ptr1 = (On3dPoint)rotation_center;
                bool retval;
                        ON_3dVector* _tmp_rotation_axis = ptr0.m_cptr;
               ON_3dPoint* _tmp_rotation_center = ptr1.m_cptr;
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "Rotate");
      // Axis and center are passed through their read-only handles; only the curve must be
      // writable.
      retval = Module.ON_BezierCurve_Rotate(m_ptr, rotation_angle, _tmp_rotation_axis, _tmp_rotation_center) != 0;

      return retval;
    }
    public unsafe bool Rotate(double sin_angle, double cos_angle, IOn3dVector rotation_axis, IOn3dPoint rotation_center)
    {
      On3dVector ptr0 = null;
      On3dPoint ptr1 = null;
      ptr0 = (On3dVector)rotation_axis;
      ptr1 = (On3dPoint)rotation_center;
                bool retval;
                        ON_3dVector* _tmp_rotation_axis = ptr0.m_cptr;
                ON_3dPoint* _tmp_rotation_center = ptr1.m_cptr;
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "Rotate");
      // This overload reuses the Module function name, and C# picks the native entry point from
      // the sine and cosine arguments.
      retval = Module.ON_BezierCurve_Rotate(m_ptr, sin_angle, cos_angle, _tmp_rotation_axis, _tmp_rotation_center) != 0;

      return retval;
    }

    public unsafe bool Translate(IOn3dVector translation_vector)
    {
      On3dVector ptr0 = null;
      ptr0 = (On3dVector)translation_vector;
                bool retval;
                        ON_3dVector* _tmp_translation_vector = ptr0.m_cptr;
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "Translate");
      retval = Module.ON_BezierCurve_Translate(m_ptr, _tmp_translation_vector) != 0;

      return retval;
    }

    public unsafe bool Scale(double scale_factor)
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "Scale");
      bool retval = Module.ON_BezierCurve_Scale(m_ptr, scale_factor) != 0;
      return retval;
    }

    public unsafe bool Reverse()
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "Reverse");
      bool retval = Module.ON_BezierCurve_Reverse(m_ptr) != 0;
      return retval;
    }

    public virtual unsafe bool GetNurbForm( OnNurbsCurve nurbs_curve )
    {
      bool retval;
      ON_NurbsCurve* tmp_nurbs_curve = nurbs_curve.m_ptr;
      // Reads this curve through m_cptr and writes the result into nurbs_curve through that
      // wrapper's writable handle.
      retval = Module.ON_BezierCurve_GetNurbForm(m_cptr, tmp_nurbs_curve) != 0;
      return retval;
    }
    public virtual unsafe bool IsRational()
    {
     bool retval = Module.ON_BezierCurve_IsRational(m_cptr) != 0;
     return retval;
    }

    public virtual unsafe int CVSize()
    {
     int retval = Module.ON_BezierCurve_CVSize(m_cptr);
     return retval;
    }

    public virtual unsafe int CVCount()
    {
     int retval = Module.ON_BezierCurve_CVCount(m_cptr);
     return retval;
    }

    public virtual unsafe int Order()
    {
     int retval = Module.ON_BezierCurve_Order(m_cptr);
     return retval;
    }

    public virtual unsafe int Degree()
    {
     int retval = Module.ON_BezierCurve_Degree(m_cptr);
     return retval;
    }

    public virtual unsafe IOn.point_style CVStyle()
    {
     int retval = Module.ON_BezierCurve_CVStyle(m_cptr);
     // The native int is cast straight to point_style; C# allows the result to be a value with no
     // named member.
     return (IOn.point_style)retval;
    }

    public virtual unsafe double Weight(int cv_index)
    {
     double retval = Module.ON_BezierCurve_Weight(m_cptr, cv_index);
     return retval;
    }

    public unsafe bool SetWeight(int cv_index, double weight)
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "SetWeight");
      // cv_index and weight go to native code unchecked; its return reports whether the weight was
      // set.
      bool retval = Module.ON_BezierCurve_SetWeight(m_ptr, cv_index, weight) != 0;
      return retval;
    }

    public unsafe bool SetCV(int cv_index, IOn4dPoint point)
    {
      On4dPoint ptr0 = null;
      ptr0 = (On4dPoint)point;
                bool retval;
                        ON_4dPoint* _tmp_point = ptr0.m_cptr;
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "SetCV");
      retval = Module.ON_BezierCurve_SetCV(m_ptr, cv_index, _tmp_point) != 0;

      return retval;
    }

    public unsafe bool SetCV(int cv_index, IOn3dPoint point)
    {
      On3dPoint ptr0 = null;
      ptr0 = (On3dPoint)point;
                bool retval;
                        ON_3dPoint* _tmp_point = ptr0.m_cptr;
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "SetCV");
      retval = Module.ON_BezierCurve_SetCV(m_ptr, cv_index, _tmp_point) != 0;

      return retval;
    }

    public unsafe bool SetCV(int cv_index, IOn.point_style pointstyle, double* cv)
    {
      int tmp_pointstyle = (int)pointstyle;
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "SetCV");
      // The raw pointer goes to native code unchanged, so the caller must keep it valid, for
      // example by pinning, for the whole call.
      bool retval = Module.ON_BezierCurve_SetCVArray(m_ptr, cv_index, tmp_pointstyle, cv) != 0;
      return retval;
    }

    public virtual unsafe bool GetCV( int cv_index, On4dPoint point )
    {
      bool retval;
      ON_4dPoint* tmp_point = point.m_ptr;
      // GetCV reads this curve but writes into point through point's writable handle.
      retval = Module.ON_BezierCurve_GetCV(m_cptr, cv_index, tmp_point) != 0;
      return retval;
    }

    public virtual unsafe bool GetCV( int cv_index, On3dPoint point )
    {
      bool retval;
      ON_3dPoint* tmp_point = point.m_ptr;
      retval = Module.ON_BezierCurve_GetCV(m_cptr, cv_index, tmp_point) != 0;
      return retval;
    }

    public virtual unsafe bool GetCV(int cv_index, IOn.point_style pointstyle, double* cv)
    {
      bool retval;
      int tmp_pointstyle = (int)pointstyle;
      // Like the writable SetCV overload, this passes the caller's pointer through unchanged, with
      // the point style sent as its int value.
      retval = Module.ON_BezierCurve_GetCVArray(m_cptr, cv_index, tmp_pointstyle, cv) != 0;
      return retval;
    }

    public unsafe bool ZeroCVs()
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "ZeroCVs");
      bool retval = Module.ON_BezierCurve_ZeroCVs(m_ptr) != 0;
      return retval;
    }

    public unsafe bool MakeRational()
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "MakeRational");
      bool retval = Module.ON_BezierCurve_MakeRational(m_ptr) != 0;
      return retval;
    }

    public unsafe bool MakeNonRational()
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "MakeNonRational");
      bool retval = Module.ON_BezierCurve_MakeNonRational(m_ptr) != 0;
      return retval;
    }

    public unsafe bool IncreaseDegree(int desired_degree)
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "IncreaseDegree");
      // desired_degree goes to native code unchecked; the return tells whether the degree change
      // succeeded.
      bool retval = Module.ON_BezierCurve_IncreaseDegree(m_ptr, desired_degree) != 0;
      return retval;
    }

    public unsafe bool ChangeDimension(int desired_dimension)
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "ChangeDimension");
      bool retval = Module.ON_BezierCurve_ChangeDimension(m_ptr, desired_dimension);
      return retval;
    }

    public unsafe bool ReserveCVCapacity(int desired_cv_capacity)
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "ReserveCVCapacity");
      // Unlike writing m_cv_capacity, this asks native code to reserve room for
      // desired_cv_capacity control points.
      bool retval = Module.ON_BezierCurve_ReserveCVCapacity(m_ptr, desired_cv_capacity) != 0;
      return retval;
    }

    public unsafe bool Trim(IOnInterval interval)
    {
      OnInterval ptr0 = null;
      ptr0 = (OnInterval)interval;
                bool retval;
                        ON_Interval* _tmp_interval = ptr0.m_cptr;
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "Trim");
      // The interval is read through its read-only handle and the curve is changed through m_ptr.
      retval = Module.ON_BezierCurve_Trim(m_ptr, _tmp_interval) != 0;

      return retval;
    }

    public virtual unsafe bool Split(double t, OnBezierCurve left_side, OnBezierCurve right_side )
    {
      bool retval;
      ON_BezierCurve* tmp_left_side = left_side.m_ptr;
      ON_BezierCurve* tmp_right_side = right_side.m_ptr;
      // Reads this curve through m_cptr and writes the two pieces into left_side and right_side
      // through their writable handles.
      retval = Module.ON_BezierCurve_Split(m_cptr, t, tmp_left_side, tmp_right_side) != 0;
      return retval;
    }

    public virtual unsafe double ControlPolygonLength()
    {
      // Needs only m_cptr, so it works on read-only wrappers too.
      double retval = Module.ON_BezierCurve_ControlPolygonLength(m_cptr);
      return retval;
    }

    public unsafe bool Reparametrize(double c)
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "Reparametrize");
      // The native function's result is returned as bool directly, with no comparison against
      // zero, as in ScaleConrolPoints and ChangeWeights.
      bool retval = Module.ON_BezierCurve_Reparametrize(m_ptr, c);
      return retval;
    }

    public unsafe bool ScaleConrolPoints(int i, double w)
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "ScaleConrolPoints");
      bool retval = Module.ON_BezierCurve_ScaleConrolPoints(m_ptr, i, w);
      return retval;
    }

    public unsafe bool ChangeWeights (int i0, double w0, int i1, double w1)
    {
      if (m_ptr == null) throw new ConstException("OnBezierCurve", "ChangeWeights");
      // Both index and weight pairs go to native code in one call after the usual const check.
      bool retval = Module.ON_BezierCurve_ChangeWeights(m_ptr, i0, w0, i1, w1);
      return retval;
    }

    // destructor
    public void __dtor() { GC.SuppressFinalize(this); Dispose(); }

  }
}
