/*
 * Wraps a native ON_BezierSurface pointer so managed code can read and edit its fields and call
 * native surface routines through Module. Each instance holds two pointers: m_cptr, used by every
 * read, and m_ptr, which is non-null only for a writable wrapper. Every setter and every method
 * that passes m_ptr to native code checks it before the native call and throws ConstException when
 * it is null. Whether Dispose releases the native object depends on m_bDoDelete, which the
 * constructor sets and ReleaseOwnership clears. Dispose, the finalizer and __dtor all end in the
 * same release path, which nulls both pointers afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public class OnBezierSurface : BaseObject, IOnBezierSurface, IDisposable
	{
		/// <summary>
		/// Writable pointer; null marks a read-only view, which makes every setter and mutating
		/// method throw ConstException.
		/// </summary>
		internal unsafe ON_BezierSurface* m_ptr;

		/// <summary>
		/// Pointer used for all reads; it equals m_ptr for a writable wrapper and is the only
		/// pointer set for a read-only one.
		/// </summary>
		internal unsafe ON_BezierSurface* m_cptr;

		/// <summary>
		/// True when this wrapper must release the native object in Dispose.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Both pointers start null and m_bDoDelete stays false; SetPointers, reachable from
		/// derived classes, can fill them later.
		/// </summary>
		private protected unsafe OnBezierSurface(ref SubClasser s)
		{
			m_ptr = null;
			m_cptr = null;
		}

		/// <summary>
		/// Runs Module.load once, before the first instance is built or any static member is used.
		/// </summary>
		static OnBezierSurface()
		{
			Module.load();
		}

		/// <summary>
		/// Read-only view of a native surface held elsewhere. Only m_cptr is set, so setters throw
		/// and Dispose never releases it. The owner is recorded through SetOwnerReference.
		/// </summary>
		internal unsafe OnBezierSurface(ON_BezierSurface* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable wrapper with both pointers on the same object; handleDelete decides whether
		/// Dispose releases it.
		/// </summary>
		internal unsafe OnBezierSurface(ON_BezierSurface* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Allocates a new native surface and takes ownership of it, so Dispose releases it.
		/// </summary>
		public unsafe OnBezierSurface() : this(Module.ON_BezierSurface_New(), true, null) { }

		/// <summary>
		/// Pointers stay set, but Dispose will now only null them without releasing anything.
		/// </summary>
		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}

		/// <summary>
		/// Lets a derived class give separate read and write pointers; passing null for ptr makes
		/// the wrapper read-only.
		/// </summary>
		private protected unsafe void SetPointers(ON_BezierSurface* cptr, ON_BezierSurface* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		public virtual unsafe void Dispose()
		{
			// Releases only when a writable pointer exists and is owned; read-only views and
			// wrappers that gave up ownership skip this step.
			if (m_ptr != null && m_bDoDelete)
			{
				Module.aiu(m_ptr, 1u);
			}
			// Clearing both pointers means a repeated Dispose skips the release, because m_ptr is
			// then null.
			m_ptr = null;
			m_cptr = null;
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Read through m_cptr from byte offset 0 of the native object; setting it requires a
		/// writable wrapper.
		/// </summary>
		public virtual unsafe int m_dim
		{
			get
			{
				return *(int*)m_cptr;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnBezierSurface", "set_m_dim");
				}
				*(int*)m_ptr = value;
			}
		}

		/// <summary>
		/// Stored natively as a 4-byte int at offset 4. Any non-zero value reads as true, and true
		/// is written as 1.
		/// </summary>
		public virtual unsafe bool m_is_rat
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return *(int*)((IntPtr)m_cptr + 4) != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnBezierSurface", "set_m_is_rat");
				}
				*(int*)((IntPtr)m_ptr + 4) = (value ? 1 : 0);
			}
		}

		/// <summary>
		/// Two ints at offsets 8 and 12, one per index; any i outside 0..1 throws
		/// IndexOutOfRangeException. For i = 1 the read is at 8 + 1*4 = 12.
		/// </summary>
		public virtual unsafe int get_m_order(int i)
		{
			if (i < 0 || i >= 2)
			{
				throw new IndexOutOfRangeException();
			}
			return *(int*)((IntPtr)m_cptr + 8 + i * 4);
		}

		/// <summary>
		/// The const check comes before the index check, so a read-only wrapper throws
		/// ConstException even when i is out of range.
		/// </summary>
		public unsafe void set_m_order(int i, int arg)
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "set_m_order");
			}
			if (i < 0 || i >= 2)
			{
				throw new IndexOutOfRangeException();
			}
			*(int*)((IntPtr)m_ptr + 8 + i * 4) = arg;
		}

		/// <summary>
		/// Two ints follow the orders, at offsets 16 and 20; for i = 1 the read is at 16 + 4 = 20.
		/// </summary>
		public virtual unsafe int get_m_cv_stride(int i)
		{
			if (i < 0 || i >= 2)
			{
				throw new IndexOutOfRangeException();
			}
			return *(int*)((IntPtr)m_cptr + 16 + i * 4);
		}

		public unsafe void set_m_cv_stride(int i, int arg)
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "set_m_cv_stride");
			}
			if (i < 0 || i >= 2)
			{
				throw new IndexOutOfRangeException();
			}
			*(int*)((IntPtr)m_ptr + 16 + i * 4) = arg;
		}

		/// <summary>
		/// Single int at offset 24, right after the two stride slots.
		/// </summary>
		public virtual unsafe int m_cv_capacity
		{
			get
			{
				return *(int*)((IntPtr)m_cptr + 24);
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnBezierSurface", "set_m_cv_capacity");
				}
				*(int*)((IntPtr)m_ptr + 24) = value;
			}
		}

		/// <summary>
		/// Queries like this one go through m_cptr and so also work on read-only views; a native
		/// non-zero result becomes true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsValid()
		{
			bool result = Module.con(m_cptr) != 0;
			return result;
		}

		/// <summary>
		/// A null arg0 throws NullReferenceException while reading its m_ptr, before any native
		/// call.
		/// </summary>
		public virtual unsafe void Dump(OnTextLog arg0)
		{
			ON_TextLog* arg2 = arg0.m_ptr;
			Module.coo(m_cptr, arg2);
		}

		public virtual unsafe int Dimension()
		{
			int result = Module.cop(m_cptr);
			return result;
		}

		/// <summary>
		/// The bool arg1 is passed to native code as 1 or 0; the int arguments pass through
		/// unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Create(int arg0, [MarshalAs(UnmanagedType.U1)] bool arg1, int arg2, int arg3)
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "Create");
			}
			bool result = Module.coq(m_ptr, arg0, arg1 ? 1 : 0, arg2, arg3) != 0;
			return result;
		}

		public unsafe void Destroy()
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "Destroy");
			}
			Module.cor(m_ptr);
		}

		public unsafe void EmergencyDestroy()
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "EmergencyDestroy");
			}
			Module.cos(m_ptr);
		}

		/// <summary>
		/// arg0 must be an ArrayOnBezierCurve, or the cast throws InvalidCastException. The cast
		/// and pointer read happen before the const check.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Loft(IArrayOnBezierCurve arg0)
		{
			ArrayOnBezierCurve arrayOnBezierCurve = null;
			arrayOnBezierCurve = (ArrayOnBezierCurve)arg0;
			ON_BezierCurveArray* cptr = arrayOnBezierCurve.m_cptr;
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "Loft");
			}
			bool result = Module.cot(m_ptr, cptr) != 0;
			return result;
		}

		/// <summary>
		/// Calls the three-argument overload with grow set to false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool GetBBox(double[] minimum, double[] maximum)
		{
			bool bBox = GetBBox(minimum, maximum, grow: false);
			return bBox;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetBBox(double[] minimum, double[] maximum, [MarshalAs(UnmanagedType.U1)] bool grow)
		{
			bool result;
			// Both arrays are pinned for the native call. A null or empty array is passed as a
			// null pointer, and no length is checked here.
			fixed (double* ptr = minimum, ptr2 = maximum)
			{
				result = Module.ON_BezierSurface_GetBBox(m_cptr, ptr, ptr2, grow ? 1 : 0) != 0;
			}
			return result;
		}

		public virtual unsafe OnInterval Domain(int arg0)
		{
			ON_Interval* ptr = Module.ON_BezierSurface_Domain(m_cptr, arg0);
			// The interval is wrapped with ownership, so disposing the OnInterval releases it; a
			// null native result becomes null.
			return (ptr == null) ? null : new OnInterval(ptr, true, null);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Evaluate(double arg0, double arg1, int arg2, int arg3, ref double arg4)
		{
			bool result;
			// Only the address of arg4 is passed. Passing ref to an array's first element pins
			// that whole array, so the native call gets contiguous storage.
			fixed (double* ptr = &arg4)
			{
				result = Module.ON_BezierSurface_Evaluate(m_cptr, arg0, arg1, arg2, arg3, ptr) != 0;
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Transform(IOnXform arg0)
		{
			// arg0 must be an OnXform; its read pointer is taken before the const check.
			OnXform onXform = null;
			onXform = (OnXform)arg0;
			ON_Xform* cptr = onXform.m_cptr;
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "Transform");
			}
			bool result = Module.cov(m_ptr, cptr) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Morph(IOnSpaceMorph morph)
		{
			OnSpaceMorph onSpaceMorph = null;
			onSpaceMorph = (OnSpaceMorph)morph;
			ON_SpaceMorph* cptr = onSpaceMorph.m_cptr;
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "Morph");
			}
			// Module.cow already returns bool, so this call has no != 0 conversion.
			bool result = Module.cow(m_ptr, cptr);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Rotate(double rotation_angle, IOn3dVector rotation_axis, IOn3dPoint rotation_center)
		{
			// Both arguments must be the concrete On3dVector and On3dPoint types. A non-zero
			// native result is returned as true.
			On3dPoint on3dPoint = null;
			On3dVector on3dVector = null;
			on3dVector = (On3dVector)rotation_axis;
			ON_3dVector* cptr = on3dVector.m_cptr;
			on3dPoint = (On3dPoint)rotation_center;
			ON_3dPoint* cptr2 = on3dPoint.m_cptr;
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "Rotate");
			}
			if (!(Module.cox(m_ptr, rotation_angle, cptr, cptr2) != 0))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Follows the same path as the angle overload, but gives the rotation as a sine and cosine
		/// through another Module.cox overload.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Rotate(double sin_angle, double cos_angle, IOn3dVector rotation_axis, IOn3dPoint rotation_center)
		{
			On3dPoint on3dPoint = null;
			On3dVector on3dVector = null;
			on3dVector = (On3dVector)rotation_axis;
			ON_3dVector* cptr = on3dVector.m_cptr;
			on3dPoint = (On3dPoint)rotation_center;
			ON_3dPoint* cptr2 = on3dPoint.m_cptr;
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "Rotate");
			}
			if (!(Module.cox(m_ptr, sin_angle, cos_angle, cptr, cptr2) != 0))
			{
				return false;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Translate(IOn3dVector translation_vector)
		{
			On3dVector on3dVector = null;
			on3dVector = (On3dVector)translation_vector;
			ON_3dVector* cptr = on3dVector.m_cptr;
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "Translate");
			}
			bool result = Module.coy(m_ptr, cptr) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Scale(double scale_factor)
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "Scale");
			}
			bool result = Module.coz(m_ptr, scale_factor) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Reverse(int arg0)
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "Reverse");
			}
			bool result = Module.cpb(m_ptr, arg0) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Transpose()
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "Transpose");
			}
			bool result = Module.cpc(m_ptr) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetNurbForm(OnNurbsSurface arg0)
		{
			bool result;
			// This surface is read through m_cptr, but arg0 is handed over by its m_ptr, so the
			// result wrapper must be writable.
			ON_NurbsSurface* ptr = arg0.m_ptr;
			result = Module.cpe(m_cptr, ptr) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsRational()
		{
			bool result = Module.cpf(m_cptr) != 0;
			return result;
		}

		public virtual unsafe int CVSize()
		{
			int result = Module.cpg(m_cptr);
			return result;
		}

		public virtual unsafe int Order(int arg0)
		{
			int result = Module.cph(m_cptr, arg0);
			return result;
		}

		public virtual unsafe int Degree(int arg0)
		{
			int result = Module.cpi(m_cptr, arg0);
			return result;
		}

		public virtual unsafe IOn.point_style CVStyle()
		{
			int result = Module.cpj(m_cptr);
			// The native int is cast straight to IOn.point_style with no range check.
			return (IOn.point_style)result;
		}

		public virtual unsafe double Weight(int arg0, int arg1)
		{
			double result = Module.cpk(m_cptr, arg0, arg1);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetWeight(int arg0, int arg1, double arg2)
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "SetWeight");
			}
			bool result = Module.cpl(m_ptr, arg0, arg1, arg2) != 0;
			return result;
		}

		/// <summary>
		/// Both point overloads call Module.cpn, which picks its overload by pointer type:
		/// ON_4dPoint here and ON_3dPoint below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetCV(int i, int j, IOn4dPoint point)
		{
			On4dPoint on4dPoint = null;
			on4dPoint = (On4dPoint)point;
			ON_4dPoint* cptr = on4dPoint.m_cptr;
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "SetCV");
			}
			bool result = Module.cpn(m_ptr, i, j, cptr) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetCV(int i, int j, IOn3dPoint point)
		{
			On3dPoint on3dPoint = null;
			on3dPoint = (On3dPoint)point;
			ON_3dPoint* cptr = on3dPoint.m_cptr;
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "SetCV");
			}
			bool result = Module.cpn(m_ptr, i, j, cptr) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetCV(int i, int j, IOn.point_style style, double* point)
		{
			int arg = (int)style;
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "SetCV");
			}
			bool result = Module.cpm(m_ptr, i, j, arg, point) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetCV(int i, int j, On4dPoint point)
		{
			bool result;
			ON_4dPoint* ptr = point.m_ptr;
			result = Module.cpp(m_cptr, i, j, ptr) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetCV(int i, int j, On3dPoint point)
		{
			bool result;
			ON_3dPoint* ptr = point.m_ptr;
			result = Module.cpp(m_cptr, i, j, ptr) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetCV(int i, int j, IOn.point_style style, double* point)
		{
			bool result;
			// This overload uses Module.cpo, unlike the point overloads.
			int arg = (int)style;
			result = Module.cpo(m_cptr, i, j, arg, point) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ZeroCVs()
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "ZeroCVs");
			}
			bool result = Module.cpq(m_ptr) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool MakeRational()
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "MakeRational");
			}
			bool result = Module.cpr(m_ptr) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool MakeNonRational()
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "MakeNonRational");
			}
			bool result = Module.cps(m_ptr) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Split(int arg0, double arg1, OnBezierSurface arg2, OnBezierSurface arg3)
		{
			bool result;
			// This surface is read only through m_cptr. The two halves are handed over by their
			// m_ptr, so both must be non-null, writable wrappers.
			ON_BezierSurface* cptr = arg2.m_ptr;
			ON_BezierSurface* ptr = arg3.m_ptr;
			result = Module.cpt(m_cptr, arg0, arg1, cptr, ptr) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsSingular(int arg0)
		{
			bool result = Module.cpu(m_cptr, arg0) != 0;
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReserveCVCapacity(int arg0)
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnBezierSurface", "ReserveCVCapacity");
			}
			bool result = Module.cpv(m_ptr, arg0) != 0;
			return result;
		}

		~OnBezierSurface()
		{
			// Finalizer path; whether anything is released still depends on m_bDoDelete.
			Dispose();
		}

		public void __dtor()
		{
			// Finalization is suppressed before disposing; Dispose suppresses it again, which does
			// no harm.
			GC.SuppressFinalize(this);
			Dispose();
		}
	}
}
