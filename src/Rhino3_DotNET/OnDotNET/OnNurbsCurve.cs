/*
 * Wraps a native NURBS curve so managed code can read and change it through raw pointers into
 * native memory. Each instance holds two views of one native object: a read pointer used by every
 * query and a write pointer used by every mutator; when the write pointer is null the wrapper is
 * read-only, and mutators throw ConstException before touching native code. Field properties read
 * and write integers at fixed byte offsets, while the methods forward to Module functions and turn
 * their int results into bool. Default-argument overloads chain into fuller overloads that supply
 * fixed tolerances.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{

  ///<summary>
  ///<para>ON_NurbsCurve stores the parameters of a NURBS curve.</para>
  ///<para>The class ON_NurbsCurve represents a parametric non-uniform rational  B-spline (NURBS) <see cref="OnCurve"/>. NURBS are a industrial standard
  ///for representing and working with geometry in computer-aided
  ///design, engineering, and graphics.</para>
  ///<para>Parameteric curves are typically defined by mapping an interval <c>[a,b]</c> of
  ///real numbers into 3d via a vector valued polynomial or rational polynomial
  ///function of degree 1, 2, 3, ....</para>
  ///<para>In a NURBS curve, the control vertices are the control vertices of the rational
  ///polynomial mapping expressed in homogeneous rational coordinates.</para>
  ///</summary>
  public partial class OnNurbsCurve : OnCurve, IOnNurbsCurve
  {
    /// <summary>
    /// Write view of the native curve; null marks a read-only wrapper, and every setter and
    /// mutating method checks it before calling native code.
    /// </summary>
    internal unsafe ON_NurbsCurve* m_ptr;
    /// <summary>
    /// Read view of the native curve; all getters and queries go through it, so a read-only wrapper
    /// can still be inspected.
    /// </summary>
    internal unsafe ON_NurbsCurve* m_cptr;
    /// <summary>
    /// Subclass constructor: both views start null, so a subclass must call SetPointers itself
    /// before any member is used.
    /// </summary>
    private protected unsafe OnNurbsCurve(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper: only the read view is set and the write view stays null, so any mutator
    /// on this object throws ConstException.
    /// </summary>
    internal unsafe OnNurbsCurve(ON_NurbsCurve* ptr, BaseObject owner) : base((ON_Curve*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper: both views point at the same native object, and handleDelete is passed to
    /// the base so it knows whether this wrapper owns the native memory.
    /// </summary>
    internal unsafe OnNurbsCurve(ON_NurbsCurve* ptr, bool handleDelete, BaseObject owner) : base((ON_Curve*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }


    /// <summary>
    /// Note the argument order, read view first and write view second; swapping them at a call site
    /// would turn a writable wrapper into a read-only one or the reverse. The base receives the
    /// same two pointers as curve pointers, so both layers stay in step.
    /// </summary>
    private protected unsafe void SetPointers(ON_NurbsCurve* cptr, ON_NurbsCurve* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Curve*)cptr, (ON_Curve*)ptr);
    }

    /// <summary>
    /// The property getters read fixed byte offsets from the start of the native object, so they
    /// depend on the native memory layout; changing an offset reads or overwrites a different
    /// field.
    /// </summary>
    public unsafe virtual int m_dim
    {
      get
      {
        // Reads a 4-byte int at byte offset 12 through the read view, so this works on read-only
        // wrappers.
        int ret_val = ((int*)((byte*)m_cptr + 12))[0];
        return ret_val;
      }
      set
      {
        if (m_ptr == null)
        {
          throw new ConstException("OnNurbsCurve", "set_m_dim");
        }
        ((int*)((byte*)m_ptr + 12))[0] = value;
      }
    } // End of m_dim property

    /// <summary>
    /// The native field is stored as a 4-byte int, not a one-byte bool, so the getter treats any
    /// nonzero value as true and the setter writes exactly 1 or 0.
    /// </summary>
    public unsafe virtual bool m_is_rat
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        int ret_val;
        // Any nonzero stored value, for example 2, maps to ret_val 1 and so to true.
        if (((int*)((byte*)m_cptr + 16))[0] == 0) { ret_val = 0;} else {ret_val =  1;};
        return ret_val != 0;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (m_ptr == null)
        {
          throw new ConstException("OnNurbsCurve", "set_m_is_rat");
        }
        ((int*)((byte*)m_ptr + 16))[0] = value?1:0;
      }
    } // End of m_is_rat property

    /// <summary>
    /// Like the other fields, this is a raw write that runs no native validation and does not
    /// reallocate knot or CV storage.
    /// </summary>
    public unsafe virtual int m_order
    {
      get
      {
        int ret_val = ((int*)((byte*)m_cptr + 20))[0];
        return ret_val;
      }
      set
      {
        if (m_ptr == null)
        {
          throw new ConstException("OnNurbsCurve", "set_m_order");
        }
        ((int*)((byte*)m_ptr + 20))[0] = value;
      }
    } // End of m_order property

    public unsafe virtual int m_cv_count
    {
      get
      {
        int ret_val = ((int*)((byte*)m_cptr + 24))[0];
        return ret_val;
      }
      set
      {
        if (m_ptr == null)
        {
          throw new ConstException("OnNurbsCurve", "set_m_cv_count");
        }
        ((int*)((byte*)m_ptr + 24))[0] = value;
      }
    } // End of m_cv_count property

    /// <summary>
    /// Offset 28 is followed by the stride at offset 36, so the layout these properties assume
    /// leaves bytes 32 to 35 untouched.
    /// </summary>
    public unsafe virtual int m_knot_capacity
    {
      get
      {
        int ret_val = ((int*)((byte*)m_cptr + 28))[0];
        return ret_val;
      }
      set
      {
        if (m_ptr == null)
        {
          throw new ConstException("OnNurbsCurve", "set_m_knot_capacity");
        }
        ((int*)((byte*)m_ptr + 28))[0] = value;
      }
    } // End of m_knot_capacity property

    /// <summary>
    /// The stride is written raw; changing it alone does not reshape the existing CV buffer.
    /// </summary>
    public unsafe virtual int m_cv_stride
    {
      get
      {
        int ret_val = ((int*)((byte*)m_cptr + 36))[0];
        return ret_val;
      }
      set
      {
        if (m_ptr == null)
        {
          throw new ConstException("OnNurbsCurve", "set_m_cv_stride");
        }
        ((int*)((byte*)m_ptr + 36))[0] = value;
      }
    } // End of m_cv_stride property

    /// <summary>
    /// Setting the capacity only changes the stored number and allocates nothing; ReserveCVCapacity
    /// is the method that goes through native code.
    /// </summary>
    public unsafe virtual int m_cv_capacity
    {
      get
      {
        int ret_val = ((int*)((byte*)m_cptr + 40))[0];
        return ret_val;
      }
      set
      {
        if (m_ptr == null)
        {
          throw new ConstException("OnNurbsCurve", "set_m_cv_capacity");
        }
        ((int*)((byte*)m_ptr + 40))[0] = value;
      }
    } // End of m_cv_capacity property


    /// <summary>
    /// Returns null for a null argument or when the native cast fails. The cast uses the source's
    /// write view, so the result is a writable wrapper built with handleDelete false: it never
    /// frees the native object, and it keeps the source's original owner so lifetime tracking
    /// follows the source.
    /// </summary>
    public unsafe static OnNurbsCurve Cast(OnObject from)
    {
      OnNurbsCurve ret_val = null;
      // Casting to Object forces a reference comparison, so any operator overloads on the wrapper
      // types are bypassed.
      if ( null==(Object)from )
        return ret_val;
      ON_NurbsCurve* pLocalRet = (ON_NurbsCurve*) Module.Cast_to_ON_NurbsCurve(from.m_ptr);
      if ( null!=pLocalRet )
        {
          ret_val = new OnNurbsCurve(pLocalRet, false, null);
          ret_val.m_pOrigOwner = from.m_pOrigOwner;
        }
      return ret_val;
    }

    /// <summary>
    /// Read-only counterpart of Cast: it casts through the source's read view and wraps the result
    /// with the two-argument constructor, so setters on the returned object throw ConstException.
    /// Null input or a failed native cast yields null.
    /// </summary>
    public unsafe static IOnNurbsCurve ConstCast(IOnObject from)
    {
      OnNurbsCurve ret_val=null;
      OnObject tmp_0=null;
      if ( null==(Object)from )
        return ret_val;
      // The interface argument is assumed to be an OnObject; any other implementation throws
      // InvalidCastException here.
      tmp_0 = (OnObject)(Object)from;
      ON_NurbsCurve* pLocalRet = (ON_NurbsCurve*) Module.Cast_to_const_ON_NurbsCurve(tmp_0.m_cptr);
      if ( null!=pLocalRet )
      {
        ret_val = new OnNurbsCurve(pLocalRet, null);
        ret_val.m_pOrigOwner = tmp_0.m_pOrigOwner;
      }
      return ret_val;
    }


    /// <summary>
    /// Requires a writable wrapper even though it only copies. The copy is wrapped with
    /// handleDelete true and a null owner, so the new wrapper owns its native object independently
    /// of this one.
    /// </summary>
    public unsafe OnNurbsCurve Duplicate()
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "Duplicate"); }
      ON_NurbsCurve* pLocalRet = (ON_NurbsCurve*) Module.Duplicate( m_ptr );
      OnNurbsCurve ret_val = null==pLocalRet?null:
      new OnNurbsCurve(pLocalRet, true, null);
      return ret_val;
    }
    /// <summary>
    /// The rational flag is passed to native code as 1 or 0. A null native result gives null;
    /// otherwise the wrapper owns the new curve through handleDelete true.
    /// </summary>
    public unsafe static OnNurbsCurve New(int dimension, [MarshalAs(UnmanagedType.U1)] bool bIsRational, int order, int cv_count)
    {
      ON_NurbsCurve* pLocalRet = (ON_NurbsCurve*) Module.New( dimension, bIsRational?1:0, order, cv_count );
      OnNurbsCurve ret_val = null==pLocalRet?null:
      new OnNurbsCurve(pLocalRet, true, null);
      return ret_val;
    }

    /// <summary>
    /// The interface is cast to the concrete OnBezierCurve, so other implementations throw
    /// InvalidCastException and a null argument throws NullReferenceException when its read view is
    /// read.
    /// </summary>
    public unsafe static OnNurbsCurve New(IOnBezierCurve bezier_curve)
    {
      OnBezierCurve tmp_0 = (OnBezierCurve)((IOnBezierCurve)bezier_curve);
      ON_BezierCurve* tmp_1 = tmp_0.m_cptr;
      ON_NurbsCurve* pLocalRet = (ON_NurbsCurve*) Module.New( tmp_1 );
      OnNurbsCurve ret_val = null==pLocalRet?null:
      new OnNurbsCurve(pLocalRet, true, null);
      return ret_val;
    }
    /// <summary>
    /// Copy-constructs from another curve's read view, so a read-only source works; the result owns
    /// its native copy.
    /// </summary>
    public unsafe static OnNurbsCurve New(IOnNurbsCurve nurbs_curve)
    {
      OnNurbsCurve tmp_0 = (OnNurbsCurve)((IOnNurbsCurve)nurbs_curve);
      ON_NurbsCurve* tmp_1 = tmp_0.m_cptr;
      ON_NurbsCurve* pLocalRet = (ON_NurbsCurve*) Module.New( tmp_1 );
      OnNurbsCurve ret_val = null==pLocalRet?null:
      new OnNurbsCurve(pLocalRet, true, null);
      return ret_val;
    }
    /// <summary>
    /// Creates a native curve with no arguments and wraps it with ownership; null native result
    /// gives null.
    /// </summary>
    public unsafe static OnNurbsCurve New()
    {
      ON_NurbsCurve* pLocalRet = (ON_NurbsCurve*) Module.New();
      OnNurbsCurve ret_val = null==pLocalRet?null:
      new OnNurbsCurve(pLocalRet, true, null);
      return ret_val;
    }
    /// <summary>
    /// Uses 1e-12 as the comparison tolerance.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool IsDuplicate(IOnNurbsCurve other, [MarshalAs(UnmanagedType.U1)] bool bIgnoreParameterization)
    {
      bool ret_val = IsDuplicate(other, bIgnoreParameterization, 1e-12);
      return ret_val;
    }
    /// <summary>
    /// Both curves are read through their read views, so this works when either side is read-only;
    /// the argument must be a concrete OnNurbsCurve.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsDuplicate(IOnNurbsCurve other, [MarshalAs(UnmanagedType.U1)] bool bIgnoreParameterization, double tolerance)
    {
      OnNurbsCurve tmp_0 = (OnNurbsCurve)((IOnNurbsCurve)other);
      bool ret_val;
      ON_NurbsCurve* tmp_1 = tmp_0.m_cptr;
      ret_val =  Module.IsDuplicate(m_cptr, tmp_1, bIgnoreParameterization, tolerance);
      return ret_val;
    }
    /// <summary>
    /// Runs native initialization through the write view; read-only wrappers throw first.
    /// </summary>
    public unsafe void Initialize()
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "Initialize"); }
      Module.Initialize(m_ptr);
    }
    /// <summary>
    /// Native code returns an int; zero maps to false and any other value to true, the same
    /// conversion most mutators here use.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Create(int dimension, [MarshalAs(UnmanagedType.U1)] bool bIsRational, int order, int cv_count)
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "Create"); }
      bool ret_val;
      if ( 0 == Module.Create(m_ptr, dimension, bIsRational?1:0, order, cv_count) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    /// <summary>
    /// Uses a knot spacing of 1.0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool CreateClampedUniformNurbs(int dimension, int order, int point_count, IOn3dPoint[] point)
    {
      bool ret_val = CreateClampedUniformNurbs(dimension, order, point_count, point, 1.0);
      return ret_val;
    }
    /// <summary>
    /// point_count is passed to native code separately from point.Length, so the two are not
    /// checked against each other here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CreateClampedUniformNurbs(int dimension, int order, int point_count, IOn3dPoint[] point, double knot_delta)
    {
      // Copies each point's value out of its native storage into a managed array, because native
      // code expects a contiguous run of points rather than an array of wrappers. Every element
      // must be a concrete On3dPoint.
      ON_3dPoint[] tmp_0 = new ON_3dPoint[point.Length];
      for (int i = 0; i < point.Length; i++) tmp_0[i] = *((On3dPoint)point[i]).m_cptr;
      bool ret_val;
      // The const check comes after the point copy, so on a read-only wrapper the copy work is
      // done and then discarded when ConstException is thrown.
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "CreateClampedUniformNurbs"); }
      // Pinning keeps the managed array from moving while native code reads it; the pointer is
      // valid only inside this statement.
      fixed (ON_3dPoint* tmp_1 = tmp_0)
      if ( 0 == Module.CreateClampedUniformNurbs(m_ptr, dimension, order, point_count, tmp_1, knot_delta) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    /// <summary>
    /// Uses a knot spacing of 1.0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool CreatePeriodicUniformNurbs(int dimension, int order, int point_count, IOn3dPoint[] point)
    {
      bool ret_val = CreatePeriodicUniformNurbs(dimension, order, point_count, point, 1.0);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CreatePeriodicUniformNurbs(int dimension, int order, int point_count, IOn3dPoint[] point, double knot_delta)
    {
      // Same copy-then-pin sequence as the clamped overload: point values are copied into a
      // managed array that is pinned for the duration of the native call.
      ON_3dPoint[] tmp_0 = new ON_3dPoint[point.Length];
      for (int i = 0; i < point.Length; i++) tmp_0[i] = *((On3dPoint)point[i]).m_cptr;
      bool ret_val;
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "CreatePeriodicUniformNurbs"); }
      fixed (ON_3dPoint* tmp_1 = tmp_0)
      if ( 0 == Module.CreatePeriodicUniformNurbs(m_ptr, dimension, order, point_count, tmp_1, knot_delta) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    /// <summary>
    /// Frees the curve's native contents through the write view; the wrapper object itself stays
    /// alive.
    /// </summary>
    public unsafe void Destroy()
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "Destroy"); }
      Module.Destroy(m_ptr);
    }
    /// <summary>
    /// Like Destroy, this runs only on writable wrappers and acts through the write view.
    /// </summary>
    public unsafe void EmergencyDestroy()
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "EmergencyDestroy"); }
      Module.EmergencyDestroy(m_ptr);
    }
    /// <summary>
    /// The default-argument overloads below each fill in one missing argument and call the next
    /// overload, so changing a default touches only one place in a chain.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsValid()
    {
      bool ret_val = IsValid(null);
      return ret_val;
    }
    /// <summary>
    /// Passes false for the grow flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetBBox(double[] boxmin, double[] boxmax)
    {
      bool ret_val = GetBBox(boxmin, boxmax, false);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetTightBoundingBox(OnBoundingBox bbox)
    {
      bool ret_val = GetTightBoundingBox(bbox, false);
      return ret_val;
    }
    /// <summary>
    /// Passes null for the transform argument.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetTightBoundingBox(OnBoundingBox bbox, [MarshalAs(UnmanagedType.U1)] bool bGrowBox)
    {
      bool ret_val = GetTightBoundingBox(bbox, bGrowBox, null);
      return ret_val;
    }
    /// <summary>
    /// Uses a tolerance of 1e-12.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsLinear()
    {
      bool ret_val = IsLinear(1e-12);
      return ret_val;
    }
    /// <summary>
    /// Chains through IsPolyline(null) and then IsPolyline(points, null), so no points or
    /// parameters are collected.
    /// </summary>
    public override int IsPolyline()
    {
      int ret_val = IsPolyline(null);
      return ret_val;
    }
    public override int IsPolyline(ArrayOn3dPoint pline_points)
    {
      int ret_val = IsPolyline(pline_points, null);
      return ret_val;
    }
    /// <summary>
    /// Chains with a null plane, a null arc and a tolerance of 1e-12.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsArc()
    {
      bool ret_val = IsArc(null);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsArc(IOnPlane plane)
    {
      bool ret_val = IsArc(plane, null);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsArc(IOnPlane plane, OnArc arc)
    {
      bool ret_val = IsArc(plane, arc, 1e-12);
      return ret_val;
    }
    /// <summary>
    /// Chains with a null plane and a tolerance of 1e-12.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsPlanar()
    {
      bool ret_val = IsPlanar(null);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsPlanar(OnPlane plane)
    {
      bool ret_val = IsPlanar(plane, 1e-12);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsInPlane(IOnPlane test_plane)
    {
      bool ret_val = IsInPlane(test_plane, 1e-12);
      return ret_val;
    }
    /// <summary>
    /// Supplies the fixed cosine angle tolerance 0.9998476951563913, then the next overload adds
    /// OnUtil.ON_SQRT_EPSILON.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t, ref int hint, ref int dtype)
    {
      bool ret_val = GetNextDiscontinuity(c, t0, t1, ref t, ref hint, ref dtype, 0.9998476951563913);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t, ref int hint, ref int dtype, double cos_angle_tolerance)
    {
      bool ret_val = GetNextDiscontinuity(c, t0, t1, ref t, ref hint, ref dtype, cos_angle_tolerance, OnUtil.ON_SQRT_EPSILON);
      return ret_val;
    }
    /// <summary>
    /// Chain of defaults: null hint, then 1e-12 for point, first-derivative and second-derivative
    /// tolerances, then cosine angle tolerance 0.9998476951563913, then OnUtil.ON_SQRT_EPSILON.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsContinuous(IOn.continuity c, double t)
    {
      bool ret_val = IsContinuous(c, t, null);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsContinuous(IOn.continuity c, double t, int[] hint)
    {
      bool ret_val = IsContinuous(c, t, hint, 1e-12);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance)
    {
      bool ret_val = IsContinuous(c, t, hint, point_tolerance, 1e-12);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance)
    {
      bool ret_val = IsContinuous(c, t, hint, point_tolerance, d1_tolerance, 1e-12);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance)
    {
      bool ret_val = IsContinuous(c, t, hint, point_tolerance, d1_tolerance, d2_tolerance, 0.9998476951563913);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance)
    {
      bool ret_val = IsContinuous(c, t, hint, point_tolerance, d1_tolerance, d2_tolerance, cos_angle_tolerance, OnUtil.ON_SQRT_EPSILON);
      return ret_val;
    }
    /// <summary>
    /// Passes 0 as the final argument.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Evaluate(double arg0, int arg1, int arg2, ref double arg3)
    {
      bool ret_val = Evaluate( arg0, arg1, arg2, ref arg3, 0);
      return ret_val;
    }

    /// <summary>
    /// Uses a fractional tolerance of 1e-8, then the next overload passes null as the last
    /// argument.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetLength(ref double length)
    {
      bool ret_val = GetLength(ref length, 1e-8);
      return ret_val;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetLength(ref double length, double fractional_tolerance)
    {
      bool ret_val = GetLength(ref length, fractional_tolerance, null);
      return ret_val;
    }
    /// <summary>
    /// Passes true as the second argument.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool RemoveShortSegments(double tolerance)
    {
      bool ret_val = RemoveShortSegments(tolerance, true);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RemoveShortSegments(double tolerance, [MarshalAs(UnmanagedType.U1)] bool bRemoveShortSegments)
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "RemoveShortSegments"); }
      bool ret_val =  Module.RemoveShortSegments(m_ptr, tolerance, bRemoveShortSegments);
      return ret_val;
    }
    /// <summary>
    /// Uses a knot tolerance of 0.0 and then passes true for bRepair.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool RepairBadKnots()
    {
      bool ret_val = RepairBadKnots(0.0);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public bool RepairBadKnots(double knot_tolerance)
    {
      bool ret_val = RepairBadKnots(knot_tolerance, true);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RepairBadKnots(double knot_tolerance, [MarshalAs(UnmanagedType.U1)] bool bRepair)
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "RepairBadKnots"); }
      bool ret_val =  Module.RepairBadKnots(m_ptr, knot_tolerance, bRepair);
      return ret_val;
    }


    /// <summary>
    /// Uses 0.0 as the tolerance and then null as the last argument.
    /// </summary>
    public override int GetNurbForm(OnNurbsCurve arg0)
    {
      int ret_val = GetNurbForm(arg0, 0.0);
      return ret_val;
    }
    public override int GetNurbForm(OnNurbsCurve arg0, double arg1)
    {
      int ret_val = GetNurbForm(arg0, arg1, null);
      return ret_val;
    }
    /// <summary>
    /// Queries like this one read through the read view and have no const check, so they work on
    /// read-only wrappers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsRational()
    {
      bool ret_val;
      if ( 0 == Module.IsRational(m_cptr) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    public virtual unsafe int CVSize()
    {
      int tmp_ret = Module.CVSize(m_cptr);
      int ret_val = tmp_ret;
      return ret_val;
    }
    public virtual unsafe int Order()
    {
      int tmp_ret = Module.Order(m_cptr);
      int ret_val = tmp_ret;
      return ret_val;
    }
    public virtual unsafe int CVCount()
    {
      int tmp_ret = Module.CVCount(m_cptr);
      int ret_val = tmp_ret;
      return ret_val;
    }
    public virtual unsafe int KnotCount()
    {
      int tmp_ret = Module.KnotCount(m_cptr);
      int ret_val = tmp_ret;
      return ret_val;
    }
    /// <summary>
    /// Native code returns the style as a number, which is cast back to the managed point_style
    /// enum; the two enums must keep matching values.
    /// </summary>
    public virtual unsafe IOn.point_style CVStyle()
    {
      int tmp_ret = (int)Module.CVStyle(m_cptr);
      int ret_val = tmp_ret;
      return (IOn.point_style)ret_val;
    }
    public virtual unsafe double Weight(int arg0)
    {
      double tmp_ret = Module.Weight(m_cptr, arg0);
      double ret_val = tmp_ret;
      return ret_val;
    }
    /// <summary>
    /// Changes one weight through the write view; the index is passed to native code without a
    /// range check here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetWeight(int arg0, double arg1)
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "SetWeight"); }
      bool ret_val;
      if ( 0 == Module.SetWeight(m_ptr, arg0, arg1) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    /// <summary>
    /// The point is read through its read view, so a read-only point is accepted; only this curve
    /// must be writable.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetCV(int arg0, IOn4dPoint arg1)
    {
      On4dPoint tmp_0 = (On4dPoint)((IOn4dPoint)arg1);
      bool ret_val;
      ON_4dPoint* tmp_1 = tmp_0.m_cptr;
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "SetCV"); }
      if ( 0 == Module.SetCV(m_ptr, arg0, tmp_1) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetCV(int arg0, IOn3dPoint arg1)
    {
      On3dPoint tmp_0 = (On3dPoint)((IOn3dPoint)arg1);
      bool ret_val;
      ON_3dPoint* tmp_1 = tmp_0.m_cptr;
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "SetCV"); }
      if ( 0 == Module.SetCV(m_ptr, arg0, tmp_1) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    /// <summary>
    /// Raw-buffer overload: the style is sent as its integer value and native code reads the
    /// coordinates from arg2, which the caller must keep valid for the call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetCV(int arg0, IOn.point_style arg1, double* arg2)
    {
      bool ret_val;
      int tmp_0 = (int)arg1;
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "SetCV"); }
      if ( 0 == Module.SetCV(m_ptr, arg0, tmp_0, arg2) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    /// <summary>
    /// The output point is reached through its write view, so it must be a writable wrapper; native
    /// code writes the CV into it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetCV(int arg0, On4dPoint arg1)
    {
      bool ret_val;
      ON_4dPoint* argLocal1 = arg1.m_ptr;
      if ( 0 == Module.GetCV(m_cptr, arg0, argLocal1) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetCV(int arg0, On3dPoint arg1)
    {
      bool ret_val;
      ON_3dPoint* argLocal1 = arg1.m_ptr;
      if ( 0 == Module.GetCV(m_cptr, arg0, argLocal1) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    /// <summary>
    /// Native code writes the coordinates in the requested style into arg2, so the caller's buffer
    /// must be large enough for that style.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetCV(int arg0, IOn.point_style arg1, double* arg2)
    {
      bool ret_val;
      int tmp_0 = (int)arg1;
      if ( 0 == Module.GetCV(m_cptr, arg0, tmp_0, arg2) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    /// <summary>
    /// Writes one knot value with no managed check of the index or of knot order.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetKnot(int knot_index, double knot_value)
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "SetKnot"); }
      bool ret_val;
      if ( 0 == Module.SetKnot(m_ptr, knot_index, knot_value) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    public virtual unsafe double Knot(int knot_index)
    {
      double tmp_ret = Module.Knot(m_cptr, knot_index);
      double ret_val = tmp_ret;
      return ret_val;
    }
    public virtual unsafe int KnotMultiplicity(int knot_index)
    {
      int tmp_ret = Module.KnotMultiplicity(m_cptr, knot_index);
      int ret_val = tmp_ret;
      return ret_val;
    }
    /// <summary>
    /// Uses a knot spacing of 1.0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool MakeClampedUniformKnotVector()
    {
      bool ret_val = MakeClampedUniformKnotVector(1.0);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MakeClampedUniformKnotVector(double delta)
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "MakeClampedUniformKnotVector"); }
      bool ret_val;
      if ( 0 == Module.MakeClampedUniformKnotVector(m_ptr, delta) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    /// <summary>
    /// Uses a knot spacing of 1.0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool MakePeriodicUniformKnotVector()
    {
      bool ret_val = MakePeriodicUniformKnotVector(1.0);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MakePeriodicUniformKnotVector(double delta)
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "MakePeriodicUniformKnotVector"); }
      bool ret_val;
      if ( 0 == Module.MakePeriodicUniformKnotVector(m_ptr, delta) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    /// <summary>
    /// Passes 2 as the end selector.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool IsClamped()
    {
      bool ret_val = IsClamped(2);
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsClamped(int arg0)
    {
      bool ret_val;
      if ( 0 == Module.IsClamped(m_cptr, arg0) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    public virtual unsafe double SuperfluousKnot(int arg0)
    {
      double tmp_ret = Module.SuperfluousKnot(m_cptr, arg0);
      double ret_val = tmp_ret;
      return ret_val;
    }
    public virtual unsafe double GrevilleAbcissa(int arg0)
    {
      double tmp_ret = Module.GrevilleAbcissa(m_cptr, arg0);
      double ret_val = tmp_ret;
      return ret_val;
    }
    /// <summary>
    /// Native code fills the caller's buffer with one value per CV position, so the buffer must be
    /// allocated before the call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetGrevilleAbcissae(double* arg0)
    {
      bool ret_val;
      if ( 0 == Module.GetGrevilleAbcissae(m_cptr, arg0) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ZeroCVs()
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "ZeroCVs"); }
      bool ret_val;
      if ( 0 == Module.ZeroCVs(m_ptr) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ClampEnd(int end)
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "ClampEnd"); }
      bool ret_val;
      if ( 0 == Module.ClampEnd(m_ptr, end) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool InsertKnot(double knot_value, int knot_multiplicity)
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "InsertKnot"); }
      bool ret_val;
      if ( 0 == Module.InsertKnot(m_ptr, knot_value, knot_multiplicity) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MakeRational()
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "MakeRational"); }
      bool ret_val;
      if ( 0 == Module.MakeRational(m_ptr) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MakeNonRational()
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "MakeNonRational"); }
      bool ret_val;
      if ( 0 == Module.MakeNonRational(m_ptr) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IncreaseDegree(int desired_degree)
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "IncreaseDegree"); }
      bool ret_val;
      if ( 0 == Module.IncreaseDegree(m_ptr, desired_degree) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    /// <summary>
    /// The appended curve is read through its read view and may be read-only; this curve must be
    /// writable and receives the result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Append(IOnNurbsCurve arg0)
    {
      OnNurbsCurve tmp_0 = (OnNurbsCurve)((IOnNurbsCurve)arg0);
      bool ret_val;
      ON_NurbsCurve* tmp_1 = tmp_0.m_cptr;
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "Append"); }
      if ( 0 == Module.Append(m_ptr, tmp_1) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    /// <summary>
    /// Unlike setting m_cv_capacity directly, this goes through native code so storage is actually
    /// reserved.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ReserveCVCapacity(int arg0)
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "ReserveCVCapacity"); }
      bool ret_val;
      if ( 0 == Module.ReserveCVCapacity(m_ptr, arg0) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ReserveKnotCapacity(int arg0)
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "ReserveKnotCapacity"); }
      bool ret_val;
      if ( 0 == Module.ReserveKnotCapacity(m_ptr, arg0) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    public virtual unsafe double ControlPolygonLength()
    {
      double tmp_ret = Module.ControlPolygonLength(m_cptr);
      double ret_val = tmp_ret;
      return ret_val;
    }
    /// <summary>
    /// The target Bezier is reached through its write view, so it must be a writable wrapper that
    /// native code fills with the chosen span.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ConvertSpanToBezier(int arg0, OnBezierCurve arg1)
    {
      bool ret_val;
      ON_BezierCurve* argLocal1 = arg1.m_ptr;
      if ( 0 == Module.ConvertSpanToBezier(m_cptr, arg0, argLocal1) ) { ret_val = false;} else {ret_val = true;}
      return ret_val;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool HasBezierSpans()
    {
      bool tmp_ret = Module.HasBezierSpans(m_cptr);
      bool ret_val = tmp_ret;
      return ret_val;
    }
    /// <summary>
    /// Passes false, so end weights are left as they are.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool MakePiecewiseBezier()
    {
      bool ret_val = MakePiecewiseBezier(false);
      return ret_val;
    }
    /// <summary>
    /// Native code returns bool directly here, and the curve is changed in place through the write
    /// view.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MakePiecewiseBezier([MarshalAs(UnmanagedType.U1)] bool bSetEndWeightsToOne)
    {
      if (m_ptr == null) { throw new ConstException("OnNurbsCurve", "MakePiecewiseBezier"); }
      bool ret_val =  Module.MakePiecewiseBezier(m_ptr, bSetEndWeightsToOne);
      return ret_val;
    }

  }

}
