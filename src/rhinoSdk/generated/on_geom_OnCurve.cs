/*
 * Wraps a native curve behind a managed object and forwards each geometric query or edit to a
 * native entry point. Each wrapper holds two native pointers: a read-only one that every query
 * uses, and a writable one that is set only when the wrapper may change the curve. Methods that
 * change the curve check the writable pointer and throw ConstException when it is null. Most
 * public overloads only fill in default arguments and call the next longer overload, so every
 * chain ends in one method that pins managed arguments and makes a single native call. Native
 * results that allocate a new object are returned in wrappers built with the delete flag set.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	/// <base_class>
	///   <typename>MIROZO::OpenNURBS::OnGeometry</typename>
	/// </base_class>
	/// <summary>
	/// OnCurve is the virtual base class that defines of the interface used by
	/// openNURBS to interact with 2d and 3d curves including line curves, polyline
	/// curves, arc curves, NURBS curves, and curves that consist of multiple curves
	/// joined end to end.
	/// </summary>
	public partial class OnCurve : OnGeometry, IOnCurve
	{
		/// <summary>
		/// Writable native pointer. It is null for read-only wrappers, and every mutating method
		/// checks it before calling native code.
		/// </summary>
		internal unsafe ON_Curve* m_ptr;
		/// <summary>
		/// Read-only native pointer. All queries pass it, so they also work on wrappers built
		/// without write access.
		/// </summary>
		internal unsafe ON_Curve* m_cptr;
		/// <summary>
		/// Set from the constructor's handleDelete argument. It is false for wrappers built without
		/// that flag.
		/// </summary>
		private protected bool imr;
		/// <summary>
		/// Used by subclasses. It starts with both pointers null, so the subclass must attach its
		/// native object later through SetPointers.
		/// </summary>
		private protected unsafe OnCurve(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Builds a read-only view: only the read-only pointer is set, so Duplicate, SetDomain,
		/// RemoveShortSegments and DestroyCurveTree throw ConstException on it.
		/// </summary>
		internal unsafe OnCurve(ON_Curve* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
		{
			// Argument order is (read-only, writable). Passing null second leaves m_ptr null.
			SetPointers(ptr, null);
			imr = false;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Builds a writable view: the same native address goes into both pointers. handleDelete is
		/// passed to the base and kept in imr.
		/// </summary>
		internal unsafe OnCurve(ON_Curve* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
		{
			imr = handleDelete;
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Keeps this class's typed pointers and the base class's geometry pointers in step. Call
		/// this instead of assigning the fields directly so both layers see the same object.
		/// </summary>
		private protected unsafe void SetPointers(ON_Curve* cptr, ON_Curve* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			// The pointers are cast down to the geometry type so the base wrapper refers to the
			// same native object.
			base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
		}
		/// <summary>
		/// Cast an OnObject to an OnCurve
		/// </summary>
		public static unsafe new OnCurve Cast(OnObject from)
		{
			// A null source gives null rather than throwing.
			if (from == null) return null;
			// Asks native code for a curve view of the object's writable pointer. A result of null
			// means the object is not a curve, and Cast then returns null.
			var ptr = ON_Curve_FromObject(from.m_ptr);
			if (ptr == null) return null;
			// The wrapper is writable but gets handleDelete false and no owner, so disposing it
			// does not delete the source object's native curve.
			var rc = new OnCurve(ptr, false, null);
			// Copies the source's original owner so the new view refers back to the same owner as
			// the object it came from.
			rc.m_pOrigOwner = from.m_pOrigOwner;
			return rc;
		}
		public static unsafe new IOnCurve ConstCast(IOnObject from)
		{
			// The argument must be an OnObject at run time. Any other IOnObject implementation
			// makes the cast below throw InvalidCastException.
			OnObject temp = null;
			OnCurve rc = null;
			if (from == null) return null;
			temp = (OnObject) from;
			// Works from the read-only pointer, so a read-only source can still be viewed as a
			// curve.
			var cptr = ON_Curve_ConstFromObject(temp.m_cptr);
			if (cptr == null) return null;
			// The two-argument constructor gives a read-only wrapper, so the result cannot be
			// changed through its writable methods.
			rc = new OnCurve(cptr, null);
			rc.m_pOrigOwner = temp.m_pOrigOwner;

			return rc;
		}
		/// <summary>
		/// Returns a copy of this curve
		/// </summary>
		public unsafe OnCurve Duplicate()
		{
			// Needs write access even though it only reads the curve. DuplicateCurve does the same
			// work from the read-only pointer.
			if (m_ptr == null) throw new ConstException("OnCurve", "Duplicate");

			var rc_ptr = ON_Curve_Duplicate(m_ptr);
			if (rc_ptr == null) return null;
			// The native copy is newly allocated, so the wrapper is built with handleDelete true.
			return new OnCurve(rc_ptr, true, null);
		}
		public override void DestroyRuntimeCache()
		{
			// The parameterless form forwards with true.
			DestroyRuntimeCache(true);
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool GetTightBoundingBox(OnBoundingBox bbox)
		{
			// Defaults to replacing bbox rather than enlarging it.
			var rc = GetTightBoundingBox(bbox, false);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool GetTightBoundingBox(OnBoundingBox bbox, [MarshalAs(UnmanagedType.U1)] bool bGrowBox)
		{
			// A null plane is passed on for the remaining argument.
			var rc = GetTightBoundingBox(bbox, bGrowBox, (IOnPlane)null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetDomain(IOnInterval domain)
		{
			OnInterval tl = null;
			// domain must be a non-null OnInterval. It is dereferenced before the write-access
			// check, so a null argument fails there first.
			tl = (OnInterval) domain;
			bool rc;
			var dL0_ = tl.m_cptr;
			if (m_ptr == null) throw new ConstException("OnCurve", "SetDomain");
			// The interval is dereferenced here, so native code receives a copy of the value, not
			// the managed object's pointer.
			rc = ON_Curve_SetDomain(m_ptr, *dL0_);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsLinear()
		{
			// Every tolerance-free shape test in this class (IsLinear, IsArc, IsPlanar, IsInPlane)
			// falls back to OnUtil.ON_ZERO_TOLERANCE.
			var rc = IsLinear(OnUtil.ON_ZERO_TOLERANCE);
			return rc;
		}
		public virtual int IsPolyline()
		{
			// Passing null for both output arrays turns IsPolyline into a pure test that returns
			// only the count from native code.
			var rc = IsPolyline((ArrayOn3dPoint)null);
			return rc;
		}
		public virtual int IsPolyline(ArrayOn3dPoint pline_points)
		{
			var rc = IsPolyline(pline_points, (Arraydouble)null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsArc()
		{
			var rc = IsArc((IOnPlane)null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsArc(IOnPlane plane)
		{
			var rc = IsArc(plane, (OnArc)null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsArc(IOnPlane plane, OnArc arc)
		{
			var rc = IsArc(plane, arc, OnUtil.ON_ZERO_TOLERANCE);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsPlanar()
		{
			var rc = IsPlanar((OnPlane)null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsPlanar(OnPlane plane)
		{
			var rc = IsPlanar(plane, OnUtil.ON_ZERO_TOLERANCE);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsInPlane(IOnPlane test_plane)
		{
			var rc = IsInPlane(test_plane, OnUtil.ON_ZERO_TOLERANCE);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsClosable(double tolerance)
		{
			// Chain defaults: min_abs_size 0.0, then min_rel_size 10.0. For example,
			// IsClosable(0.01) ends as IsClosable(0.01, 0.0, 10.0).
			var rc = IsClosable(tolerance, 0.0);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsClosable(double tolerance, double min_abs_size)
		{
			var rc = IsClosable(tolerance, min_abs_size, 10.0);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsClosable(double tolerance, double min_abs_size, double min_rel_size)
		{
			// A query, so it uses the read-only pointer and needs no write access.
			bool rc = ON_Curve_IsClosable(m_cptr, tolerance, min_abs_size, min_rel_size);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t, ref int hint, ref int dtype)
		{
			// The cosine angle tolerance default is the fixed literal used in this chain and in
			// the IsContinuous chain.
			var rc = GetNextDiscontinuity(c, t0, t1, ref t, ref hint, ref dtype, 0.9998476951563913);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t, ref int hint, ref int dtype, double cos_angle_tolerance)
		{
			// The final default is the curvature tolerance, the same literal that the IsContinuous
			// chain uses.
			var rc = GetNextDiscontinuity(c, t0, t1, ref t, ref hint, ref dtype, cos_angle_tolerance, 1.490116119385E-08);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsContinuous(IOn.continuity c, double t)
		{
			// A null hint array is pinned below as a null pointer, so native code receives no hint
			// storage.
			var rc = IsContinuous(c, t, (int[])null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsContinuous(IOn.continuity c, double t, int[] hint)
		{
			// The tolerances are filled one at a time: point, first derivative and second
			// derivative default to ON_ZERO_TOLERANCE, then the angle and curvature literals
			// follow.
			var rc = IsContinuous(c, t, hint, OnUtil.ON_ZERO_TOLERANCE);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance)
		{
			var rc = IsContinuous(c, t, hint, point_tolerance, OnUtil.ON_ZERO_TOLERANCE);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance)
		{
			var rc = IsContinuous(c, t, hint, point_tolerance, d1_tolerance, OnUtil.ON_ZERO_TOLERANCE);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance)
		{
			var rc = IsContinuous(c, t, hint, point_tolerance, d1_tolerance, d2_tolerance, 0.9998476951563913);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance)
		{
			var rc = IsContinuous(c, t, hint, point_tolerance, d1_tolerance, d2_tolerance, cos_angle_tolerance, 1.490116119385E-08);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool FrameAt(double t, OnPlane plane)
		{
			bool rc;
			var dL0_ = plane.m_ptr;
			// Native code returns an int and it is turned into bool here. plane must be a writable
			// OnPlane because its m_ptr receives the frame.
			rc = ON_Curve_FrameAt(m_cptr, t, dL0_) == 0 ? false : true;
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool EvPoint(double t, On3dPoint point)
		{
			// side 0 is the default passed to the native evaluator. The next overload passes a
			// null hint pointer.
			var rc = EvPoint(t, point, 0);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool EvPoint(double t, On3dPoint point, int side)
		{
			// Passing null leaves native code no hint to read or update. The full overload lets a
			// caller keep an int across calls instead.
			var rc = EvPoint(t, point, side, null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool EvPoint(double t, On3dPoint point, int side, int* hint)
		{
			bool rc;
			var dL0_ = point.m_ptr;
			// point must be a writable On3dPoint, because its m_ptr is the output location.
			rc = ON_Curve_EvPoint(m_cptr, t, dL0_, side, hint) == 0 ? false : true;
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool Ev1Der(double t, On3dPoint point, On3dVector first_derivative)
		{
			var rc = Ev1Der(t, point, first_derivative, 0);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Ev1Der(double t, On3dPoint point, On3dVector first_derivative, int side)
		{
			var rc = Ev1Der(t, point, first_derivative, side, null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Ev1Der(double t, On3dPoint point, On3dVector first_derivative, int side, int* hint)
		{
			bool rc;
			var dL0_ = point.m_ptr;
			var dL1_ = first_derivative.m_ptr;
			// Both outputs are written in place through the wrappers' writable pointers, so
			// neither may be null or read-only.
			rc = ON_Curve_Ev1Der(m_cptr, t, dL0_, dL1_, side, hint) == 0 ? false : true;
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool Ev2Der(double t, On3dPoint point, On3dVector first_derivative, On3dVector second_derivative)
		{
			var rc = Ev2Der(t, point, first_derivative, second_derivative, 0);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Ev2Der(double t, On3dPoint point, On3dVector first_derivative, On3dVector second_derivative, int side)
		{
			var rc = Ev2Der(t, point, first_derivative, second_derivative, side, null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Ev2Der(double t, On3dPoint point, On3dVector first_derivative, On3dVector second_derivative, int side, int* hint)
		{
			bool rc;
			var dL0_ = point.m_ptr;
			var dL1_ = first_derivative.m_ptr;
			var dL2_ = second_derivative.m_ptr;
			rc = ON_Curve_Ev2Der(m_cptr, t, dL0_, dL1_, dL2_, side, hint) == 0 ? false : true;
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool EvTangent(double t, On3dPoint point, On3dVector tangent)
		{
			var rc = EvTangent(t, point, tangent, 0);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool EvTangent(double t, On3dPoint point, On3dVector tangent, int side)
		{
			var rc = EvTangent(t, point, tangent, side, null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool EvTangent(double t, On3dPoint point, On3dVector tangent, int side, int* hint)
		{
			bool rc;
			var dL0_ = point.m_ptr;
			var dL1_ = tangent.m_ptr;
			rc = ON_Curve_EvTangent(m_cptr, t, dL0_, dL1_, side, hint) == 0 ? false : true;
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool EvCurvature(double t, On3dPoint point, On3dVector tangent, On3dVector kappa)
		{
			var rc = EvCurvature(t, point, tangent, kappa, 0);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool EvCurvature(double t, On3dPoint point, On3dVector tangent, On3dVector kappa, int side)
		{
			var rc = EvCurvature(t, point, tangent, kappa, side, null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool EvCurvature(double t, On3dPoint point, On3dVector tangent, On3dVector kappa, int side, int* hint)
		{
			bool rc;
			var dL0_ = point.m_ptr;
			var dL1_ = tangent.m_ptr;
			var dL2_ = kappa.m_ptr;
			rc = ON_Curve_EvCurvature(m_cptr, t, dL0_, dL1_, dL2_, side, hint) == 0 ? false : true;
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool Evaluate(double t, int der_count, int v_stride, ref double v)
		{
			// Chain: side defaults to 0, then a local hint of 0 is supplied. Any hint written back
			// in that overload is discarded.
			var rc = Evaluate(t, der_count, v_stride, ref v, 0);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetClosestPoint(IOn3dPoint arg0, ref double t)
		{
			// maximum_distance defaults to 0.0, and then a null sub-domain is passed.
			var rc = GetClosestPoint(arg0, ref t, 0.0);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetClosestPoint(IOn3dPoint arg0, ref double t, double maximum_distance)
		{
			var rc = GetClosestPoint(arg0, ref t, maximum_distance, (IOnInterval)null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetLocalClosestPoint(IOn3dPoint arg0, double seed_parameter, ref double t)
		{
			var rc = GetLocalClosestPoint(arg0, seed_parameter, ref t, (IOnInterval)null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetLength(ref double length)
		{
			// Default fractional tolerance is 1.0E-08, the same value the
			// GetNormalizedArcLengthPoint chains use.
			var rc = GetLength(ref length, 1.0E-08);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetLength(ref double length, double fractional_tolerance)
		{
			var rc = GetLength(ref length, fractional_tolerance, (IOnInterval)null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsShort(double tolerance)
		{
			var rc = IsShort(tolerance, (IOnInterval)null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsShort(double tolerance, IOnInterval sub_domain)
		{
			bool rc;
			ON_Interval* dL2_;
			OnInterval tl = null;
			// A null sub_domain is passed to native code as a null interval pointer.
			dL2_ = null;
			if (sub_domain != null)
			{
				tl = (OnInterval) sub_domain;
				dL2_ = tl.m_cptr;
			}
			rc = ON_Curve_IsShort(m_cptr, tolerance, dL2_);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public bool RemoveShortSegments(double tolerance)
		{
			// The one-argument form passes true for the flag.
			var rc = RemoveShortSegments(tolerance, true);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool RemoveShortSegments(double tolerance, [MarshalAs(UnmanagedType.U1)] bool bRemoveShortSegments)
		{
			// Needs write access because the native call may change the curve.
			if (m_ptr == null) throw new ConstException("OnCurve", "RemoveShortSegments");
			bool rc = ON_Curve_RemoveShortSegments(m_ptr, tolerance, bRemoveShortSegments);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetNormalizedArcLengthPoint(double s, ref double t)
		{
			var rc = GetNormalizedArcLengthPoint(s, ref t, 1.0E-08);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetNormalizedArcLengthPoint(double s, ref double t, double fractional_tolerance)
		{
			var rc = GetNormalizedArcLengthPoint(s, ref t, fractional_tolerance, (IOnInterval)null);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t)
		{
			// Chain defaults: absolute_tolerance 0.0, fractional_tolerance 1.0E-08, then a null
			// sub-domain.
			var rc = GetNormalizedArcLengthPoints(count, s, t, 0.0);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t, double absolute_tolerance)
		{
			var rc = GetNormalizedArcLengthPoints(count, s, t, absolute_tolerance, 1.0E-08);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t, double absolute_tolerance, double fractional_tolerance)
		{
			var rc = GetNormalizedArcLengthPoints(count, s, t, absolute_tolerance, fractional_tolerance, (IOnInterval)null);
			return rc;
		}
		public virtual int GetNurbForm(OnNurbsCurve nurbs_curve)
		{
			// The default tolerance 0.0 and a null subdomain reach the full GetNurbForm overload,
			// which requires a non-null nurbs_curve.
			var rc = GetNurbForm(nurbs_curve, 0.0);
			return rc;
		}
		public virtual int GetNurbForm(OnNurbsCurve nurbs_curve, double tolerance)
		{
			var rc = GetNurbForm(nurbs_curve, tolerance, (IOnInterval)null);
			return rc;
		}
		public virtual OnNurbsCurve NurbsCurve()
		{
			// With no target curve, the full overload returns a newly allocated owning wrapper
			// when native code succeeds.
			var rc = NurbsCurve((OnNurbsCurve)null);
			return rc;
		}
		public virtual OnNurbsCurve NurbsCurve(OnNurbsCurve pNurbsCurve)
		{
			var rc = NurbsCurve(pNurbsCurve, 0.0);
			return rc;
		}
		public virtual OnNurbsCurve NurbsCurve(OnNurbsCurve pNurbsCurve, double tolerance)
		{
			var rc = NurbsCurve(pNurbsCurve, tolerance, (IOnInterval)null);
			return rc;
		}
		public virtual unsafe OnNurbsCurve NurbsCurve(OnNurbsCurve pNurbsCurve, double tolerance, IOnInterval subdomain)
		{
			ON_NurbsCurve* rc_ptr;
			ON_Interval* dL2_;
			ON_NurbsCurve* dL3_;
			OnInterval tl0_ = null;
			// A null target is passed to native code as a null pointer, which is the case where a
			// new native NURBS curve is returned.
			dL3_ = null;
			if (pNurbsCurve != null)
			{
				// The target's writable pointer is used, so a supplied target must not be
				// read-only.
				dL3_ = pNurbsCurve.m_ptr;
			}
			dL2_ = null;
			if (subdomain != null)
			{
				tl0_ = (OnInterval) subdomain;
				dL2_ = tl0_.m_cptr;
			}
			// The native result is the filled target or a new object. A null result means failure
			// in both cases.
			rc_ptr = ON_Curve_NurbsCurveEx(m_cptr, dL3_, tolerance, dL2_);
			if (rc_ptr == null) return null;
			// When the caller supplied a target, that same managed object is returned and no
			// second wrapper is made for the same native memory.
			if (pNurbsCurve != null)
				return pNurbsCurve;
			// The native curve was allocated for this call, so the wrapper takes ownership with
			// handleDelete true.
			return new OnNurbsCurve(rc_ptr, true, null);
		}
		/// <summary>
		/// Delete the curve tree currently attached to this curve
		/// CurveTree nodes have a reference to a specific ON_Curve class,
		/// Be sure to destroy any curve trees attached to a curve before deleting the curve
		/// </summary>
		public unsafe void DestroyCurveTree()
		{
			// Requires the writable pointer, so read-only views cannot drop the tree.
			if (m_ptr == null) throw new ConstException("OnCurve", "DestroyCurveTree");
			ON_Curve_DestroyCurveTree(m_ptr);
		}
		/// <summary>
		/// Get a pointer to the curve tree for this curve.
		/// Creates the curve tree if necessary
		/// </summary>
		public virtual unsafe IOnCurveTree CurveTree()
		{
			// Uses the read-only pointer even though native code may build the tree on demand.
			var rc_ptr = ON_Curve_CurveTree(m_cptr);
			if (rc_ptr == null) return null;
			// The tree wrapper gets this curve as its owner.
			return new OnCurveTree(rc_ptr, this);
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool LengthMassProperties(OnMassProperties mp)
		{
			// Chain defaults: every moment flag is true, then rel_tol and abs_tol are both
			// 1.0E-06.
			var rc = LengthMassProperties(mp, true);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool LengthMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bLength)
		{
			var rc = LengthMassProperties(mp, bLength, true);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool LengthMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bLength, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments)
		{
			var rc = LengthMassProperties(mp, bLength, bFirstMoments, true);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool LengthMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bLength, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments)
		{
			var rc = LengthMassProperties(mp, bLength, bFirstMoments, bSecondMoments, true);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool LengthMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bLength, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments)
		{
			// The same 1.0E-06 defaults appear in the AreaMassProperties chain below.
			var rc = LengthMassProperties(mp, bLength, bFirstMoments, bSecondMoments, bProductMoments, 1.0E-06);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool LengthMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bLength, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, double rel_tol)
		{
			var rc = LengthMassProperties(mp, bLength, bFirstMoments, bSecondMoments, bProductMoments, rel_tol, 1.0E-06);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool LengthMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bLength, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, double rel_tol, double abs_tol)
		{
			bool rc;
			// mp must be a writable OnMassProperties, because the results go into its m_ptr.
			var dL0_ = mp.m_ptr;
			rc = ON_Curve_LengthMassProperties(m_cptr, dL0_, bLength, bFirstMoments, bSecondMoments, bProductMoments, rel_tol, abs_tol);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp)
		{
			var rc = AreaMassProperties(base_point, plane_normal, mp, true);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea)
		{
			var rc = AreaMassProperties(base_point, plane_normal, mp, bArea, true);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments)
		{
			var rc = AreaMassProperties(base_point, plane_normal, mp, bArea, bFirstMoments, true);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments)
		{
			var rc = AreaMassProperties(base_point, plane_normal, mp, bArea, bFirstMoments, bSecondMoments, true);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments)
		{
			var rc = AreaMassProperties(base_point, plane_normal, mp, bArea, bFirstMoments, bSecondMoments, bProductMoments, 1.0E-06);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, double rel_tol)
		{
			var rc = AreaMassProperties(base_point, plane_normal, mp, bArea, bFirstMoments, bSecondMoments, bProductMoments, rel_tol, 1.0E-06);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool AreaMassProperties(IOn3dPoint base_point, IOn3dVector plane_normal, OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, double rel_tol, double abs_tol)
		{
			bool rc;
			On3dVector tl0_ = null;
			On3dPoint tl1_ = null;
			// base_point and plane_normal must be the concrete On3dPoint and On3dVector types.
			// Other interface implementations fail these casts.
			tl1_ = (On3dPoint) base_point;
			var dL0_ = tl1_.m_cptr;
			tl0_ = (On3dVector) plane_normal;
			var dL1_ = tl0_.m_cptr;
			var dL2_ = mp.m_ptr;
			// The point and normal are dereferenced so native code receives value copies, while mp
			// receives a pointer for output.
			rc = ON_Curve_AreaMassProperties(m_cptr, *dL0_, *dL1_, dL2_, bArea, bFirstMoments, bSecondMoments, bProductMoments, rel_tol, abs_tol);
			return rc;
		}
		public virtual unsafe OnCurve DuplicateCurve()
		{
			// Unlike Duplicate, this uses the read-only pointer, so it also works on read-only
			// views. The copy is still owned by its wrapper.
			ON_Curve* rc_ptr = ON_Curve_Duplicate(m_cptr);
			if (rc_ptr == null) return null;
			return new OnCurve(rc_ptr, true, null);
		}
		public virtual unsafe On3dPoint PointAt(double t)
		{
			// The native point is returned through an owning wrapper, so each call gives a
			// separate object the caller does not share with the curve.
			ON_3dPoint* rc_ptr = ON_Curve_PointAt(m_cptr, t);
			if (rc_ptr == null) return null;
			return new On3dPoint(rc_ptr, true, null);
		}
		public virtual unsafe OnInterval Domain()
		{
			ON_Interval* rc_ptr = ON_Curve_Domain(m_cptr);
			if (rc_ptr == null) return null;
			return new OnInterval(rc_ptr, true, null);
		}
		public virtual unsafe int SpanCount()
		{
			int rc = ON_Curve_SpanCount(m_cptr);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetSpanVector(double[] span_vector)
		{
			bool rc;
			// Native code writes through the pinned array. The caller sizes it, and a null or
			// empty array pins to a null pointer.
			fixed (double* dL0_ = span_vector)
				rc = ON_Curve_GetSpanVector(m_cptr, dL0_);
			return rc;
		}
		public virtual unsafe int Degree()
		{
			int rc = ON_Curve_Degree(m_cptr);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetParameterTolerance(double t, ref double tminus, ref double tplus)
		{
			bool rc;
			// Both refs are pinned together so native code can write tminus and tplus straight
			// into the caller's variables.
			fixed (double* dL0_ = &tminus, dL1_ = &tplus)
				rc = ON_Curve_GetParameterTolerance(m_cptr, t, dL0_, dL1_);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsLinear(double tolerance)
		{
			bool rc = ON_Curve_IsLinear(m_cptr, tolerance);
			return rc;
		}
		public virtual unsafe int IsPolyline(ArrayOn3dPoint pline_points, Arraydouble pline_t)
		{
			// Null output arrays go to native code as null pointers, which lets the same call
			// serve as a test or as an extraction.
			ON_3dPointArray* dL0_ = null;
			ON_Arraydouble* dL1_ = null;
			if (pline_points != null) dL0_ = pline_points.m_ptr;
			if (pline_t != null) dL1_ = pline_t.m_ptr;
			int rc = ON_Curve_IsPolyline(m_cptr, dL0_, dL1_);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsArc(IOnPlane plane, OnArc arc, double tolerance)
		{
			ON_Plane* dL0_ = null;
			ON_Arc* dL1_ = null;
			// plane is read through its read-only pointer, while arc is an output and uses its
			// writable pointer.
			if (plane != null) dL0_ = ((OnPlane)plane).m_cptr;
			if (arc != null) dL1_ = arc.m_ptr;
			bool rc = ON_Curve_IsArc(m_cptr, dL0_, dL1_, tolerance);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsPlanar(OnPlane plane, double tolerance)
		{
			ON_Plane* dL0_ = null;
			// Here plane is an output, so a supplied plane must be a writable OnPlane.
			if (plane != null) dL0_ = plane.m_ptr;
			bool rc = ON_Curve_IsPlanar(m_cptr, dL0_, tolerance);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsInPlane(IOnPlane test_plane, double tolerance)
		{
			// test_plane is required. A null argument fails when its pointer is read on the next
			// line.
			OnPlane tl = (OnPlane) test_plane;
			var dL0_ = tl.m_cptr;
			bool rc = ON_Curve_IsInPlane(m_cptr, dL0_, tolerance);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsClosed()
		{
			bool rc = ON_Curve_IsClosed(m_cptr);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsPeriodic()
		{
			bool rc = ON_Curve_IsPeriodic(m_cptr);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t)
		{
			// hint starts at 0 and is discarded after the call, so repeated calls through this
			// overload keep no search state.
			int hint = 0;
			var rc = GetNextDiscontinuity(c, t0, t1, ref t, ref hint);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t, ref int hint)
		{
			// dtype is a throwaway local. Use the longer overload to learn which kind of
			// discontinuity was found.
			int dtype = 0;
			var rc = GetNextDiscontinuity(c, t0, t1, ref t, ref hint, ref dtype);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t, ref int hint, ref int dtype, double cos_angle_tolerance, double curvature_tolerance)
		{
			bool rc;
			// t, hint and dtype are pinned so native code can update them in place. Pass t by ref
			// and it holds the found parameter on success.
			fixed (double* dL0_ = &t)
			fixed (int* dL1_ = &hint, dL2_ = &dtype)
				rc = ON_Curve_GetNextDiscontinuity(m_cptr, (int)c, t0, t1, dL0_, dL1_, dL2_, cos_angle_tolerance, curvature_tolerance);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance, double curvature_tolerance)
		{
			bool rc;
			// A null or empty hint array becomes a null pointer, so native code gets no hint
			// storage.
			fixed (int* dL0_ = hint)
				rc = ON_Curve_IsContinuous(m_cptr, (int)c, t, dL0_, point_tolerance, d1_tolerance, d2_tolerance, cos_angle_tolerance, curvature_tolerance);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool Evaluate(double t, int der_count, int v_stride, ref double v, int side)
		{
			// The fresh local hint makes each call independent. Keep your own hint and use the
			// next overload to carry it between calls.
			int hint = 0;
			var rc = Evaluate(t, der_count, v_stride, ref v, side, ref hint);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Evaluate(double t, int der_count, int v_stride, ref double v, int side, ref int hint)
		{
			bool rc;
			// Only the address of v is pinned. Pass a reference to the first element of an array
			// large enough for every value native code writes with the given stride.
			fixed (double* dL0_ = &v)
			fixed (int* dL1_ = &hint)
				rc = ON_Curve_Evaluate(m_cptr, t, der_count, v_stride, dL0_, side, dL1_);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetClosestPoint(IOn3dPoint arg0, ref double t, double maximum_distance, IOnInterval sub_domain)
		{
			bool rc;
			ON_Interval* dL2_ = null;
			// arg0 must be an On3dPoint and is read through its read-only pointer.
			On3dPoint tl = (On3dPoint) arg0;
			var dL0_ = tl.m_cptr;
			// A null sub_domain leaves the interval pointer null for native code.
			if (sub_domain != null) dL2_ = ((OnInterval)sub_domain).m_cptr;
			// t is pinned so the native search writes the found parameter straight into the
			// caller's variable.
			fixed (double* dL1_ = &t)
				rc = ON_Curve_GetClosestPoint(m_cptr, dL0_, dL1_, maximum_distance, dL2_);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetLocalClosestPoint(IOn3dPoint arg0, double seed_parameter, ref double t, IOnInterval sub_domain)
		{
			bool rc;
			ON_Interval* dL2_ = null;
			On3dPoint tl = (On3dPoint) arg0;
			var dL0_ = tl.m_cptr;
			if (sub_domain != null) dL2_ = ((OnInterval)sub_domain).m_cptr;
			fixed (double* dL1_ = &t)
				rc = ON_Curve_GetLocalClosestPoint(m_cptr, dL0_, seed_parameter, dL1_, dL2_);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetLength(ref double length, double fractional_tolerance, IOnInterval sub_domain)
		{
			bool rc;
			ON_Interval* dL2_ = null;
			if (sub_domain != null) dL2_ = ((OnInterval)sub_domain).m_cptr;
			fixed (double* dL0_ = &length)
				rc = ON_Curve_GetLength(m_cptr, dL0_, fractional_tolerance, dL2_);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetNormalizedArcLengthPoint(double s, ref double t, double fractional_tolerance, IOnInterval sub_domain)
		{
			bool rc;
			ON_Interval* dL2_ = null;
			if (sub_domain != null) dL2_ = ((OnInterval)sub_domain).m_cptr;
			fixed (double* dL0_ = &t)
				rc = ON_Curve_GetNormalizedArcLengthPoint(m_cptr, s, dL0_, fractional_tolerance, dL2_);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t, double absolute_tolerance, double fractional_tolerance, IOnInterval sub_domain)
		{
			bool rc;
			ON_Interval* dL2_ = null;
			if (sub_domain != null) dL2_ = ((OnInterval)sub_domain).m_cptr;
			// Both arrays are pinned for the call. count tells native code how many entries to
			// read from s and write to t.
			fixed (double* dL0_ = s, dL1_ = t)
				rc = ON_Curve_GetNormalizedArcLengthPoints(m_cptr, count, dL0_, dL1_, absolute_tolerance, fractional_tolerance, dL2_);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Split(double t, ref OnCurve left_side, ref OnCurve right_side)
		{
			// Caller-supplied wrappers give native code existing curves to fill. Null entries let
			// native code hand back new curves through the addresses below.
			ON_Curve* dL0_ = null;
			ON_Curve* dL1_ = null;
			if (left_side != null) dL0_ = left_side.m_ptr;
			if (right_side != null) dL1_ = right_side.m_ptr;
			// The addresses of the local pointers are passed so native code can replace them with
			// newly created curves.
			bool rc = ON_Curve_Split(m_cptr, t, &dL0_, &dL1_);
			// A new wrapper, with ownership, is made only when the caller passed null, the split
			// succeeded and native code returned a curve. A supplied wrapper is left as it was.
			if (rc && left_side == null && dL0_ != null) left_side = new OnCurve(dL0_, true, null);
			if (rc && right_side == null && dL1_ != null) right_side = new OnCurve(dL1_, true, null);
			return rc;
		}
		public virtual unsafe int GetNurbForm(OnNurbsCurve nurbs_curve, double tolerance, IOnInterval subdomain)
		{
			ON_Interval* dL2_ = null;
			// nurbs_curve is required: its writable pointer is read with no null check, so null or
			// a read-only target fails here or in native code.
			var dL0_ = (ON_NurbsCurve*)nurbs_curve.m_ptr;
			if (subdomain != null) dL2_ = ((OnInterval)subdomain).m_cptr;
			int rc = ON_Curve_GetNurbForm(m_cptr, dL0_, tolerance, dL2_);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetCurveParamterFromNurbFormParameter(double nurbs_t, ref double curve_t)
		{
			bool rc;
			// curve_t is pinned and receives the converted parameter.
			// GetNurbFormParameterFromCurveParamter below maps the other way in the same manner.
			fixed (double* dL0_ = &curve_t)
				rc = ON_Curve_GetCurveParameterFromNurbFormParameter(m_cptr, nurbs_t, dL0_);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetNurbFormParameterFromCurveParamter(double curve_t, ref double nurbs_t)
		{
			bool rc;
			fixed (double* dL0_ = &nurbs_t)
				rc = ON_Curve_GetNurbFormParameterFromCurveParameter(m_cptr, curve_t, dL0_);
			return rc;
		}
		public void __dtor()
		{
			// Suppressing first keeps the garbage collector from running the finalizer again after
			// the explicit call below.
			System.GC.SuppressFinalize(this);
			// Invoking the virtual Finalize method by reflection dispatches to this object's most
			// derived finalizer and runs its cleanup immediately.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
