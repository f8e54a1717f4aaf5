/*
 * Wraps a native NURBS surface behind two pointers: m_cptr for reading and m_ptr for writing, and
 * SetPointers passes both down to the base surface wrapper. Getters and queries here read through
 * m_cptr. Each method that changes the surface first loads m_ptr and throws ConstException when it
 * is null, so a read-only wrapper rejects every edit before any native call. The constructor used
 * decides this: the owner-only form stores a null write pointer, and the handleDelete form stores
 * the same pointer in both. Cast, ConstCast, Duplicate and the New factories return fresh
 * wrappers, or null when the native call yields no surface, and most overloads only supply a
 * default and forward.
 */
namespace MIROZO.OpenNURBS
{
    using System;
    using ON_BOOL32 = System.Int32;

    public partial class OnNurbsSurface : OnSurface, IOnNurbsSurface
    {
        /// <summary>
        /// Write pointer. It is null for a read-only wrapper, and every mutating method checks it
        /// and throws ConstException when it is null.
        /// </summary>
        internal unsafe ON_NurbsSurface* m_ptr;
        /// <summary>
        /// Read pointer, passed to native code by the getters and queries. The pointer-taking
        /// constructors set it to the native surface, and the SubClasser constructor leaves it
        /// null.
        /// </summary>
        internal unsafe ON_NurbsSurface* m_cptr;
        /// <summary>
        /// Leaves both pointers null. Until SetPointers is called again, getters hand a null
        /// pointer to native code and setters throw ConstException.
        /// </summary>
        private protected unsafe OnNurbsSurface(ref SubClasser s) : base(ref s)
        {
            SetPointers(null, null);
        }

        /// <summary>
        /// Read-only wrapper: the native pointer becomes m_cptr only, so every setter and editing
        /// method throws ConstException. ConstConst-style results such as ConstCast use this form.
        /// </summary>
        internal unsafe OnNurbsSurface(ON_NurbsSurface* ptr, BaseObject owner) : base((ON_Surface*)ptr, owner)
        {
            SetPointers(ptr, null);
            SetOwnerReference(owner);
        }

        /// <summary>
        /// Writable wrapper: one pointer serves for both reads and writes. The New factories and
        /// Duplicate pass handleDelete true for the surfaces they obtain, while Cast passes false.
        /// </summary>
        internal unsafe OnNurbsSurface(ON_NurbsSurface* ptr, bool handleDelete, BaseObject owner) : base((ON_Surface*)ptr, handleDelete, owner)
        {
            SetPointers(ptr, ptr);
            SetOwnerReference(owner);
        }

        /// <summary>
        /// The read pointer is the first argument. Both are stored here and also handed, cast to
        /// the surface base type, to the base wrapper so its members work on the same native
        /// object.
        /// </summary>
        private protected unsafe void SetPointers(ON_NurbsSurface* cptr, ON_NurbsSurface* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
            base.SetPointers((ON_Surface*)cptr, (ON_Surface*)ptr);
        }

        public virtual int m_dim
        {
            get
            {
                // Reads through m_cptr, so this works on read-only wrappers as well.
                unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { ON_NurbsSurface_m_dim_get(pThis, out int rc); return rc;  } }
            }
            set
            {
                // Setters use the write pointer. On a read-only wrapper they throw ConstException
                // naming the member before native code is reached.
                unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "set_m_dim"); { ON_NurbsSurface_m_dim_set(pThis, value); } }
            }
        }

        public virtual bool m_is_rat
        {
            get
            {
                // Any nonzero native value reads as true.
                unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { ON_NurbsSurface_m_is_rat_get(pThis, out ON_BOOL32 rc); return (rc != 0); } }
            }
            set
            {
                // Stored back as exactly 1 or 0.
                unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "set_m_is_rat"); { ON_NurbsSurface_m_is_rat_set(pThis, (value ? 1 : 0)); } }
            }
        }

        /// <summary>
        /// Only indexes 0 and 1 pass. For example, get_m_order(2) throws IndexOutOfRangeException
        /// before the native getter runs.
        /// </summary>
        public virtual int get_m_order(int i)
        {
            if (i < 0 || i >= 2)
                throw new IndexOutOfRangeException();
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { ON_NurbsSurface_m_order_4_get(pThis, i, out int rc); return rc;  } }
        }

        /// <summary>
        /// The order of checks differs from the getter. Here the write-pointer check comes before
        /// the index check, so set_m_order(5, 3) on a read-only wrapper throws ConstException, not
        /// IndexOutOfRangeException.
        /// </summary>
        public void set_m_order(int i, int arg)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "set_m_order"); if(i<0 || i>=2)throw new IndexOutOfRangeException(); { ON_NurbsSurface_m_order_4_set(pThis, i, (arg)); } }
        }

        /// <summary>
        /// Same 0-or-1 bound and read-pointer access as get_m_order.
        /// </summary>
        public virtual int get_m_cv_count(int i)
        {
            if (i < 0 || i >= 2)
                throw new IndexOutOfRangeException();
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { ON_NurbsSurface_m_cv_count_4_get(pThis, i, out int rc); return rc;  } }
        }

        /// <summary>
        /// Same check order as set_m_order: ConstException first, then the index bound.
        /// </summary>
        public void set_m_cv_count(int i, int arg)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "set_m_cv_count"); if(i<0 || i>=2)throw new IndexOutOfRangeException(); { ON_NurbsSurface_m_cv_count_4_set(pThis, i, (arg)); } }
        }

        /// <summary>
        /// Same 0-or-1 bound and read-pointer access as the other indexed getters.
        /// </summary>
        public virtual int get_m_knot_capacity(int i)
        {
            if (i < 0 || i >= 2)
                throw new IndexOutOfRangeException();
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { ON_NurbsSurface_m_knot_capacity_4_get(pThis, i, out int rc); return rc;  } }
        }

        public void set_m_knot_capacity(int i, int arg)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "set_m_knot_capacity"); if(i<0 || i>=2)throw new IndexOutOfRangeException(); { ON_NurbsSurface_m_knot_capacity_4_set(pThis, i, (arg)); } }
        }

        /// <summary>
        /// Explicit interface indexer. Through IOnNurbsSurface, surface[i] returns the CV stride
        /// for i, with the same 0-or-1 bound.
        /// </summary>
        int IOnNurbsSurface.this[int i] { get { return get_m_cv_stride(i); } }
        public virtual int get_m_cv_stride(int i)
        {
            if (i < 0 || i >= 2)
                throw new IndexOutOfRangeException();
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { ON_NurbsSurface_m_cv_stride_4_get(pThis, i, out int rc); return rc;  } }
        }

        public void set_m_cv_stride(int i, int arg)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "set_m_cv_stride"); if(i<0 || i>=2)throw new IndexOutOfRangeException(); { ON_NurbsSurface_m_cv_stride_4_set(pThis, i, (arg)); } }
        }

        /// <summary>
        /// Capacity has no index; the getter reads through m_cptr and the setter needs m_ptr.
        /// </summary>
        public virtual int m_cv_capacity
        {
            get
            {
                unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { ON_NurbsSurface_m_cv_capacity_get(pThis, out int rc); return rc;  } }
            }
            set
            {
                unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "set_m_cv_capacity"); { ON_NurbsSurface_m_cv_capacity_set(pThis, value); } }
            }
        }

        /// <summary>
        /// Runs the native cast on the source's write pointer. A null source or a failed cast
        /// returns null. The result wraps the same native object with handleDelete false, so this
        /// wrapper is not given deletion of it. It also copies the source's m_pOrigOwner.
        /// </summary>
        public static OnNurbsSurface Cast(OnObject from)
        {
            if (null == from) return null;
            OnNurbsSurface rc;
            unsafe
            {
                ON_NurbsSurface* ptr = ON_NurbsSurface_Cast(from.m_ptr);
                if (null == ptr)
                    return null;
                rc = new OnNurbsSurface(ptr, false, null);
                rc.m_pOrigOwner = from.m_pOrigOwner;
            }
            return rc;
        }

        /// <summary>
        /// Read-only counterpart of Cast. It works from the source's read pointer and returns a
        /// wrapper whose setters throw ConstException. The explicit cast to OnObject throws
        /// InvalidCastException when the IOnObject is implemented by another class.
        /// </summary>
        public static IOnNurbsSurface ConstCast(IOnObject from)
        {
            OnNurbsSurface rc;
            OnObject from1 = null;
            rc = null;
            unsafe
            {
                if (null == from)
                    return null;
                from1 = (OnObject)from;
                ON_NurbsSurface* ptr = ON_NurbsSurface_ConstCast(from1.m_cptr);
                if (null == ptr)
                    return null;
                rc = new OnNurbsSurface(ptr, null);
                rc.m_pOrigOwner = from1.m_pOrigOwner;
            }
            return rc;
        }

        /// <summary>
        /// Needs the write pointer, so a read-only wrapper throws ConstException even though only a
        /// copy is made. The copy is wrapped with handleDelete true, and a null native result gives
        /// null.
        /// </summary>
        public OnNurbsSurface Duplicate()
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "Duplicate"); { ON_NurbsSurface* ptr = ON_NurbsSurface_Duplicate(pThis); if (null == ptr) return null; else return new OnNurbsSurface(ptr, true, null); } }
        }

        /// <summary>
        /// Every New overload wraps the native result with handleDelete true and returns null when
        /// native creation yields none. Here bIsRational is passed to native code as 1 or 0.
        /// </summary>
        public static OnNurbsSurface New(int dimension, bool bIsRational, int order0, int order1, int cv_count0, int cv_count1)
        {
            unsafe { ON_NurbsSurface* ptr = ON_NurbsSurface_New_6(dimension, (bIsRational ? 1 : 0), order0, order1, cv_count0, cv_count1); if (null == ptr) return null; else return new OnNurbsSurface(ptr, true, null); }
        }

        /// <summary>
        /// Reads the Bezier argument through its read pointer, so a read-only Bezier wrapper is
        /// accepted. A null argument casts to null and then throws NullReferenceException at
        /// tmp.m_cptr.
        /// </summary>
        public static OnNurbsSurface New(IOnBezierSurface bezier_surface)
        {
            unsafe { ON_BezierSurface* bezier_surface1 = null; { OnBezierSurface tmp = (OnBezierSurface)bezier_surface; bezier_surface1 = tmp.m_cptr; }; { ON_NurbsSurface* ptr = ON_NurbsSurface_New_1(bezier_surface1); if (null == ptr) return null; else return new OnNurbsSurface(ptr, true, null); } }
        }

        /// <summary>
        /// Copies from another surface through its read pointer. A null argument behaves the same
        /// way as in the Bezier overload.
        /// </summary>
        public static OnNurbsSurface New(IOnNurbsSurface nurbs_surface)
        {
            unsafe { ON_NurbsSurface* nurbs_surface1 = null; { OnNurbsSurface tmp = (OnNurbsSurface)nurbs_surface; nurbs_surface1 = tmp.m_cptr; }; { ON_NurbsSurface* ptr = ON_NurbsSurface_New_2(nurbs_surface1); if (null == ptr) return null; else return new OnNurbsSurface(ptr, true, null); } }
        }

        public static OnNurbsSurface New()
        {
            unsafe { ON_NurbsSurface* ptr = ON_NurbsSurface_New_3(); if (null == ptr) return null; else return new OnNurbsSurface(ptr, true, null); }
        }

        /// <summary>
        /// Uses OnUtil.ON_ZERO_TOLERANCE as the tolerance.
        /// </summary>
        public virtual bool IsDuplicate(IOnNurbsSurface other, bool bIgnoreParameterization)
        {
            return IsDuplicate(other, bIgnoreParameterization, OnUtil.ON_ZERO_TOLERANCE);
        }

        /// <summary>
        /// Compares through both read pointers, so either wrapper may be read-only. The native call
        /// already returns bool. A null other throws NullReferenceException.
        /// </summary>
        public virtual bool IsDuplicate(IOnNurbsSurface other, bool bIgnoreParameterization, double tolerance)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; ON_NurbsSurface* other1 = null; { OnNurbsSurface tmp = (OnNurbsSurface)other; other1 = tmp.m_cptr; }; return ON_NurbsSurface_IsDuplicate_9(pThis, other1, bIgnoreParameterization, tolerance);  }
        }

        /// <summary>
        /// Needs the write pointer; the native call resets the surface in place.
        /// </summary>
        public void Initialize()
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "Initialize"); { ON_NurbsSurface_Initialize(pThis); } }
        }

        /// <summary>
        /// The native success flag is an int, and any nonzero value becomes true.
        /// </summary>
        public bool Create(int dim, bool is_rat, int order0, int order1, int cv_count0, int cv_count1)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "Create"); { return (0 != ON_NurbsSurface_Create(pThis, dim, (is_rat ? 1 : 0), order0, order1, cv_count0, cv_count1)); } }
        }

        /// <summary>
        /// Overloads chain by adding null domains one at a time until the four-argument form runs.
        /// </summary>
        public virtual int CreateRuledSurface(IOnCurve curveA, IOnCurve curveB)
        {
            return CreateRuledSurface(curveA, curveB, null);
        }

        public virtual int CreateRuledSurface(IOnCurve curveA, IOnCurve curveB, IOnInterval curveA_domain)
        {
            return CreateRuledSurface(curveA, curveB, curveA_domain, null);
        }

        /// <summary>
        /// Both curves are required and are read through their read pointers. Each domain left null
        /// goes to native code as a null pointer. The arguments are converted before the
        /// write-pointer check, so a null curve throws NullReferenceException even on a read-only
        /// wrapper.
        /// </summary>
        public virtual int CreateRuledSurface(IOnCurve curveA, IOnCurve curveB, IOnInterval curveA_domain, IOnInterval curveB_domain)
        {
            unsafe { ON_Curve* curveA1 = null; { OnCurve tmp = (OnCurve)curveA; curveA1 = tmp.m_cptr; }; ON_Curve* curveB1 = null; { OnCurve tmp = (OnCurve)curveB; curveB1 = tmp.m_cptr; }; ON_Interval* curveA_domain1 = (ON_Interval*)0; if (null != curveA_domain) { OnInterval tmp = (OnInterval)curveA_domain; curveA_domain1 = tmp.m_cptr; }; ON_Interval* curveB_domain1 = (ON_Interval*)0; if (null != curveB_domain) { OnInterval tmp = (OnInterval)curveB_domain; curveB_domain1 = tmp.m_cptr; }; ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "CreateRuledSurface"); { return ON_NurbsSurface_CreateRuledSurface(pThis, curveA1, curveB1, curveA_domain1, curveB_domain1); } }
        }

        /// <summary>
        /// Forwards with a null curve domain.
        /// </summary>
        public int CreateConeSurface(IOn3dPoint apex_point, IOnCurve curve)
        {
            return CreateConeSurface(apex_point, curve, null);
        }

        /// <summary>
        /// The apex and curve are required, and the domain is optional, passed as a null pointer
        /// when absent. As in CreateRuledSurface, the arguments are converted before the
        /// ConstException check.
        /// </summary>
        public int CreateConeSurface(IOn3dPoint apex_point, IOnCurve curve, IOnInterval curve_domain)
        {
            unsafe { ON_3dPoint* apex_point1 = null; { On3dPoint tmp = (On3dPoint)apex_point; apex_point1 = tmp.m_cptr; }; ON_Curve* curve1 = null; { OnCurve tmp = (OnCurve)curve; curve1 = tmp.m_cptr; }; ON_Interval* curve_domain1 = (ON_Interval*)0; if (null != curve_domain) { OnInterval tmp = (OnInterval)curve_domain; curve_domain1 = tmp.m_cptr; }; ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "CreateConeSurface"); { return ON_NurbsSurface_CreateConeSurface_8(pThis, apex_point1, curve1, curve_domain1); } }
        }

        /// <summary>
        /// Supplies OnUtil.ON_UNSET_POINT as the point.
        /// </summary>
        public bool CollapseSide(int side)
        {
            return CollapseSide(side, OnUtil.ON_UNSET_POINT);
        }

        /// <summary>
        /// The point is read through its read pointer before the write-pointer check, so a null
        /// point throws NullReferenceException first.
        /// </summary>
        public bool CollapseSide(int side, IOn3dPoint point)
        {
            unsafe { ON_3dPoint* point1 = null; { On3dPoint tmp = (On3dPoint)point; point1 = tmp.m_cptr; }; ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "CollapseSide"); { return ON_NurbsSurface_CollapseSide_9(pThis, side, point1);  } }
        }

        /// <summary>
        /// Works on the native object through the write pointer. The wrapper keeps both pointers
        /// afterwards.
        /// </summary>
        public void Destroy()
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "Destroy"); { ON_NurbsSurface_Destroy(pThis); } }
        }

        /// <summary>
        /// Same write-pointer requirement as Destroy. Neither method clears m_ptr or m_cptr.
        /// </summary>
        public void EmergencyDestroy()
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "EmergencyDestroy"); { ON_NurbsSurface_EmergencyDestroy(pThis); } }
        }

        /// <summary>
        /// Forwards with a null argument to the one-argument IsValid.
        /// </summary>
        public override bool IsValid()
        {
            return IsValid(null);
        }
        /// <summary>
        /// Supplies grow_box false.
        /// </summary>
        public bool GetBBox(ref double[] minimum, ref double[] maximum)
        {
            return GetBBox(ref minimum, ref maximum, false);
        }
        /// <summary>
        /// Forwards to the overload that takes the arrays by value. The caller's array variables
        /// are never reassigned here; only what the callee writes into the passed arrays comes
        /// back.
        /// </summary>
        public bool GetBBox(ref double[] minimum, ref double[] maximum, bool grow_box)
        {
            return GetBBox(minimum, maximum, grow_box);
        }
        /// <summary>
        /// Explicit interface form. Like GetBBox, it forwards the array by value, so the ref
        /// variable keeps the same array.
        /// </summary>
        bool IOnNurbsSurface.GetSpanVector(int dir, ref double[] span_vector)
        {
            return GetSpanVector(dir, span_vector);
        }
        /// <summary>
        /// Forwards with a null second argument.
        /// </summary>
        public override OnMesh CreateMesh(IOnMeshParameters mp)
        {
            return CreateMesh(mp, null);
        }
        /// <summary>
        /// The cast of null to OnPlane picks the OnPlane overload during overload resolution. The
        /// chain then adds ON_ZERO_TOLERANCE.
        /// </summary>
        public override bool IsPlanar()
        {
            return IsPlanar((OnPlane)null);
        }
        public override bool IsPlanar(OnPlane plane)
        {
            return IsPlanar(plane, OnUtil.ON_ZERO_TOLERANCE);
        }
        /// <summary>
        /// Each IsContinuous overload adds one default and forwards, ending in the nine-argument
        /// form. The defaults are a null hint, ON_ZERO_TOLERANCE for point_tolerance, d1_tolerance
        /// and d2_tolerance, and then two fixed constants.
        /// </summary>
        public override bool IsContinuous(IOn.continuity c, double s, double t)
        {
            return IsContinuous(c, s, t, null);
        }
        public override bool IsContinuous(IOn.continuity c, double s, double t, int[] hint)
        {
            return IsContinuous(c, s, t, hint, OnUtil.ON_ZERO_TOLERANCE);
        }
        public override bool IsContinuous(IOn.continuity c, double s, double t, int[] hint, double point_tolerance)
        {
            return IsContinuous(c, s, t, hint, point_tolerance, OnUtil.ON_ZERO_TOLERANCE);
        }
        public override bool IsContinuous(IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance)
        {
            return IsContinuous(c, s, t, hint, point_tolerance, d1_tolerance, OnUtil.ON_ZERO_TOLERANCE);
        }
        /// <summary>
        /// Fills cos_angle_tolerance with a fixed literal.
        /// </summary>
        public override bool IsContinuous(IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance)
        {
            return IsContinuous(c, s, t, hint, point_tolerance, d1_tolerance, d2_tolerance, 0.9998476951563913);
        }
        /// <summary>
        /// Fills the last tolerance with a fixed literal and reaches the full overload.
        /// </summary>
        public override bool IsContinuous(IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance)
        {
            return IsContinuous(c, s, t, hint, point_tolerance, d1_tolerance, d2_tolerance, cos_angle_tolerance, 1.490116119385E-08);
        }

        /// <summary>
        /// Supplies 0 for the final argument.
        /// </summary>
        public override bool Evaluate(double arg0, double arg1, int arg2, int arg3, ref double arg4)
        {
            return Evaluate(arg0, arg1, arg2, arg3, ref arg4, 0);
        }
        /// <summary>
        /// Supplies a tolerance of 0.0.
        /// </summary>
        public override int GetNurbForm(OnNurbsSurface arg0)
        {
            return GetNurbForm(arg0, 0.0);
        }
        /// <summary>
        /// From here, the queries read only through m_cptr, so they work on read-only wrappers. The
        /// native double result is returned unchanged.
        /// </summary>
        public virtual double ControlPolygonLength(int dir)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return ON_NurbsSurface_ControlPolygonLength(pThis, dir); } }
        }
        /// <summary>
        /// The native int result becomes true when nonzero.
        /// </summary>
        public virtual bool IsRational()
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return (0 != ON_NurbsSurface_IsRational(pThis)); } }
        }
        public virtual int CVSize()
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return ON_NurbsSurface_CVSize(pThis); } }
        }

        public virtual int Order(int dir)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return ON_NurbsSurface_Order_1(pThis, dir); } }
        }

        /// <summary>
        /// The overload without a direction is a separate native call from CVCount(dir).
        /// </summary>
        public virtual int CVCount()
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return ON_NurbsSurface_CVCount_2(pThis); } }
        }

        public virtual int CVCount(int dir)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return ON_NurbsSurface_CVCount_3(pThis, dir); } }
        }

        public virtual int KnotCount(int dir)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return ON_NurbsSurface_KnotCount(pThis, dir); } }
        }

        /// <summary>
        /// The native int is cast straight to the enum. C# enum casts do not validate, so a value
        /// outside IOn.point_style passes through as is.
        /// </summary>
        public virtual IOn.point_style CVStyle()
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return (IOn.point_style)ON_NurbsSurface_CVStyle(pThis); } }
        }

        /// <summary>
        /// Reads the weight through the read pointer; no bounds are checked on i or j here.
        /// </summary>
        public virtual double Weight(int i, int j)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return ON_NurbsSurface_Weight(pThis, i, j); } }
        }

        /// <summary>
        /// Needs the write pointer, and the int result becomes bool by comparing with zero.
        /// </summary>
        public bool SetWeight(int i, int j, double weight)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "SetWeight"); { return (0 != ON_NurbsSurface_SetWeight(pThis, i, j, weight)); } }
        }

        /// <summary>
        /// The 4D point is read through its read pointer before the write-pointer check, so a null
        /// cv throws NullReferenceException even on a read-only wrapper.
        /// </summary>
        public bool SetCV(int i, int j, IOn4dPoint cv)
        {
            unsafe { ON_4dPoint* cv1 = null; { On4dPoint tmp = (On4dPoint)cv; cv1 = tmp.m_cptr; }; ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "SetCV"); { return (0 != ON_NurbsSurface_SetCV_1(pThis, i, j, cv1)); } }
        }

        /// <summary>
        /// Same conversion order as the 4D overload, for a 3D point.
        /// </summary>
        public bool SetCV(int i, int j, IOn3dPoint cv)
        {
            unsafe { ON_3dPoint* cv1 = null; { On3dPoint tmp = (On3dPoint)cv; cv1 = tmp.m_cptr; }; ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "SetCV"); { return (0 != ON_NurbsSurface_SetCV_2(pThis, i, j, cv1)); } }
        }

        /// <summary>
        /// The raw buffer and its stride go to native code unchanged, and the caller keeps the
        /// buffer valid for the call.
        /// </summary>
        public unsafe bool SetCVRow(int row_index, int v_stride, double* v)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "SetCVRow"); { return (0 != ON_NurbsSurface_SetCVRow_1(pThis, row_index, v_stride, v)); } }
        }

        /// <summary>
        /// Takes one point instead of a buffer, and its read pointer is passed on.
        /// </summary>
        public bool SetCVRow(int row_index, IOn3dPoint cv)
        {
            unsafe { ON_3dPoint* cv1 = null; { On3dPoint tmp = (On3dPoint)cv; cv1 = tmp.m_cptr; }; ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "SetCVRow"); { return (0 != ON_NurbsSurface_SetCVRow_2(pThis, row_index, cv1)); } }
        }

        /// <summary>
        /// Column version of the raw-buffer SetCVRow: pointer and stride are passed unchanged.
        /// </summary>
        public unsafe bool SetCVColumn(int col_index, int v_stride, double* v)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "SetCVColumn"); { return (0 != ON_NurbsSurface_SetCVColumn_1(pThis, col_index, v_stride, v)); } }
        }

        /// <summary>
        /// Column version of the single-point SetCVRow.
        /// </summary>
        public bool SetCVColumn(int col_index, IOn3dPoint cv)
        {
            unsafe { ON_3dPoint* cv1 = null; { On3dPoint tmp = (On3dPoint)cv; cv1 = tmp.m_cptr; }; ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "SetCVColumn"); { return (0 != ON_NurbsSurface_SetCVColumn_2(pThis, col_index, cv1)); } }
        }

        /// <summary>
        /// Reads the surface through m_cptr directly and writes the result through the output
        /// point's write pointer. A null cv throws NullReferenceException.
        /// </summary>
        public virtual bool GetCV(int i, int j, On4dPoint cv)
        {
            unsafe { ON_4dPoint* cv1 = cv.m_ptr; { return (0 != ON_NurbsSurface_GetCV_1(m_cptr, i, j, cv1)); } }
        }

        /// <summary>
        /// Same as the 4D GetCV, but fills a 3D point.
        /// </summary>
        public virtual bool GetCV(int i, int j, On3dPoint cv)
        {
            unsafe { ON_3dPoint* cv1 = cv.m_ptr; { return (0 != ON_NurbsSurface_GetCV_2(m_cptr, i, j, cv1)); } }
        }

        /// <summary>
        /// The fixed statement pins the array for the native call. A null or empty array gives a
        /// null pointer, and the ref is never used to replace the array.
        /// </summary>
        public virtual bool GetCV(int i, int j, IOn.point_style style, ref double[] cv)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; fixed (double* cv1 = cv) { return (0 != ON_NurbsSurface_GetCV(pThis, i, j, (int)style, cv1)); } }
        }

        /// <summary>
        /// Returns the native int result as is, without converting it to bool.
        /// </summary>
        public int SetKnot(int dir, int knot_index, double knot_value)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "SetKnot"); { return ON_NurbsSurface_SetKnot(pThis, dir, knot_index, knot_value); } }
        }

        /// <summary>
        /// Reads through the read pointer; knot_index is passed without a bound check.
        /// </summary>
        public virtual double Knot(int dir, int knot_index)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return ON_NurbsSurface_Knot(pThis, dir, knot_index); } }
        }

        public virtual int KnotMultiplicity(int dir, int knot_index)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return ON_NurbsSurface_KnotMultiplicity(pThis, dir, knot_index); } }
        }

        /// <summary>
        /// Supplies a delta of 1.0.
        /// </summary>
        public bool MakeClampedUniformKnotVector(int dir)
        {
            return MakeClampedUniformKnotVector(dir, 1.0);
        }

        /// <summary>
        /// The native call already returns bool.
        /// </summary>
        public bool MakeClampedUniformKnotVector(int dir, double delta)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "MakeClampedUniformKnotVector"); { return ON_NurbsSurface_MakeClampedUniformKnotVector(pThis, dir, delta);  } }
        }

        /// <summary>
        /// Supplies a delta of 1.0.
        /// </summary>
        public bool MakePeriodicUniformKnotVector(int dir)
        {
            return MakePeriodicUniformKnotVector(dir, 1.0);
        }

        public bool MakePeriodicUniformKnotVector(int dir, double delta)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "MakePeriodicUniformKnotVector"); { return ON_NurbsSurface_MakePeriodicUniformKnotVector(pThis, dir, delta);  } }
        }

        /// <summary>
        /// Forwards with end 2.
        /// </summary>
        public virtual bool IsClamped(int dir)
        {
            return IsClamped(dir, 2);
        }

        public virtual bool IsClamped(int dir, int end)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return (0 != ON_NurbsSurface_IsClamped(pThis, dir, end)); } }
        }

        /// <summary>
        /// Read-only query; dir and end go to native code unchecked.
        /// </summary>
        public virtual double SuperfluousKnot(int dir, int end)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return ON_NurbsSurface_SuperfluousKnot(pThis, dir, end); } }
        }

        public virtual double GrevilleAbcissa(int dir, int cv_index)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; { return ON_NurbsSurface_GrevilleAbcissa(pThis, dir, cv_index); } }
        }

        /// <summary>
        /// Pins g as in GetCV. A null array gives a null pointer, and the array reference itself is
        /// not replaced.
        /// </summary>
        public virtual bool GetGrevilleAbcissae(int dir, ref double[] g)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_cptr; fixed (double* g1 = g) { return (0 != ON_NurbsSurface_GetGrevilleAbcissae(pThis, dir, g1)); } }
        }

        /// <summary>
        /// The raw pointer and stride go to native code unchanged, and the write-pointer check runs
        /// first.
        /// </summary>
        public unsafe bool SetClampedGrevilleKnotVector(int dir, int g_stride, double* g)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "SetClampedGrevilleKnotVector"); { return (0 != ON_NurbsSurface_SetClampedGrevilleKnotVector_1(pThis, dir, g_stride, g)); } }
        }

        /// <summary>
        /// Periodic counterpart of SetClampedGreville..., with the same raw-pointer handling.
        /// </summary>
        public unsafe bool SetPeriodicGrevilleKnotVector(int dir, int g_stride, double* g)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "SetPeriodicGrevilleKnotVector"); { return (0 != ON_NurbsSurface_SetPeriodicGrevilleKnotVector_1(pThis, dir, g_stride, g)); } }
        }

        /// <summary>
        /// Needs the write pointer; the int result becomes bool.
        /// </summary>
        public bool ZeroCVs()
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "ZeroCVs"); { return (0 != ON_NurbsSurface_ZeroCVs(pThis)); } }
        }

        public bool ClampEnd(int dir, int end)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "ClampEnd"); { return (0 != ON_NurbsSurface_ClampEnd_1(pThis, dir, end)); } }
        }

        /// <summary>
        /// Supplies a multiplicity of 1.
        /// </summary>
        public bool InsertKnot(int dir, double knot_value)
        {
            return InsertKnot(dir, knot_value, 1);
        }

        public bool InsertKnot(int dir, double knot_value, int knot_multiplicity)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "InsertKnot"); { return (0 != ON_NurbsSurface_InsertKnot(pThis, dir, knot_value, knot_multiplicity)); } }
        }

        /// <summary>
        /// Converts the rational form in place through the write pointer.
        /// </summary>
        public bool MakeRational()
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "MakeRational"); { return (0 != ON_NurbsSurface_MakeRational(pThis)); } }
        }

        public bool MakeNonRational()
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "MakeNonRational"); { return (0 != ON_NurbsSurface_MakeNonRational(pThis)); } }
        }

        public bool IncreaseDegree(int dir, int desired_degree)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "IncreaseDegree"); { return (0 != ON_NurbsSurface_IncreaseDegree(pThis, dir, desired_degree)); } }
        }

        public bool ChangeSurfaceSeam(int dir, double t)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "ChangeSurfaceSeam"); { return (0 != ON_NurbsSurface_ChangeSurfaceSeam(pThis, dir, t)); } }
        }

        /// <summary>
        /// Both curves are read through their read pointers, and arg2 through its write pointer. A
        /// null argument throws NullReferenceException before the ConstException check.
        /// </summary>
        public bool TensorProduct(IOnNurbsCurve arg0, IOnNurbsCurve arg1, OnTensorProduct arg2)
        {
            unsafe { ON_NurbsCurve* arg0_1 = null; { OnNurbsCurve tmp = (OnNurbsCurve)arg0; arg0_1 = tmp.m_cptr; }; ON_NurbsCurve* arg1_1 = null; { OnNurbsCurve tmp = (OnNurbsCurve)arg1; arg1_1 = tmp.m_cptr; }; ON_TensorProduct* arg2_1 = arg2.m_ptr; ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "TensorProduct"); { return (0 != ON_NurbsSurface_TensorProduct(pThis, arg0_1, arg1_1, arg2_1)); } }
        }

        /// <summary>
        /// Capacity calls need the write pointer like any other edit.
        /// </summary>
        public bool ReserveKnotCapacity(int dir, int knot_array_capacity)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "ReserveKnotCapacity"); { return (0 != ON_NurbsSurface_ReserveKnotCapacity(pThis, dir, knot_array_capacity)); } }
        }

        public bool ReserveCVCapacity(int cv_array_capacity)
        {
            unsafe { ON_NurbsSurface* pThis = (ON_NurbsSurface*)m_ptr; if (pThis == null) throw new ConstException("OnNurbsSurface", "ReserveCVCapacity"); { return (0 != ON_NurbsSurface_ReserveCVCapacity(pThis, cv_array_capacity)); } }
        }

        /// <summary>
        /// Reads this surface through m_cptr and writes the span into the Bezier through its write
        /// pointer. A null bezier_surface throws NullReferenceException.
        /// </summary>
        public virtual bool ConvertSpanToBezier(int span_index0, int span_index1, OnBezierSurface bezier_surface)
        {
            unsafe { ON_BezierSurface* bezier_surface1 = bezier_surface.m_ptr; { return (0 != ON_NurbsSurface_ConvertSpanToBezier(m_cptr, span_index0, span_index1, bezier_surface1)); } }
        }

        /// <summary>
        /// Only tells the garbage collector to skip this wrapper's finalizer. It neither calls
        /// Destroy nor changes m_ptr or m_cptr.
        /// </summary>
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
        }
    }
}
