/*
 * Lets a managed subclass supply the function for a native ON_LocalZero1. The public constructor
 * allocates the native object and stores a GCHandle to this wrapper at byte offset 48.
 * EvaluateFromHost reads that handle back from the native pointer, finds the wrapper, calls its
 * abstract Evaluate, and turns the bool into 1 or 0. The interval ends and tolerances are read and
 * written at fixed offsets, and Dispose frees the handle before deleting the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public abstract partial class OnLocalZero1 : BaseObject, IOnLocalZero1
	{
		internal unsafe ON_LocalZero1* m_ptr;

		internal unsafe ON_LocalZero1* m_cptr;

		private protected bool m_bDoDelete;

		/// <summary>
		/// Doubles at offsets 8, 16, 24 and 32 hold m_t0, m_t1 and the two tolerances; m_k_count is
		/// an int at offset 44.
		/// </summary>
		public unsafe double m_t0
		{
			get
			{
				return *(double*)((IntPtr)m_cptr + 8);
			}
			set
			{
				if (m_ptr == null) throw new ConstException("OnLocalZero1", "set_m_t0");
				*(double*)((IntPtr)m_ptr + 8) = value;
			}
		}

		public unsafe double m_t1
		{
			get
			{
				return *(double*)((IntPtr)m_cptr + 16);
			}
			set
			{
				if (m_ptr == null) throw new ConstException("OnLocalZero1", "set_m_t1");
				*(double*)((IntPtr)m_ptr + 16) = value;
			}
		}

		public unsafe double m_f_tolerance
		{
			get
			{
				return *(double*)((IntPtr)m_cptr + 24);
			}
			set
			{
				if (m_ptr == null) throw new ConstException("OnLocalZero1", "set_m_f_tolerance");
				*(double*)((IntPtr)m_ptr + 24) = value;
			}
		}

		public unsafe double m_t_tolerance
		{
			get
			{
				return *(double*)((IntPtr)m_cptr + 32);
			}
			set
			{
				if (m_ptr == null) throw new ConstException("OnLocalZero1", "set_m_t_tolerance");
				*(double*)((IntPtr)m_ptr + 32) = value;
			}
		}

		public unsafe int m_k_count
		{
			get
			{
				return *(int*)((IntPtr)m_cptr + 44);
			}
			set
			{
				if (m_ptr == null) throw new ConstException("OnLocalZero1", "set_m_k_count");
				*(int*)((IntPtr)m_ptr + 44) = value;
			}
		}

		private protected unsafe OnLocalZero1(ref SubClasser s)
		{
			m_ptr = null;
			m_cptr = null;
		}

		internal unsafe OnLocalZero1(ON_LocalZero1* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe OnLocalZero1(ON_LocalZero1* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// The handle keeps this object reachable from native memory. It is stored as a 32-bit int
		/// and freed only in Dispose.
		/// </summary>
		public unsafe OnLocalZero1() : this(Module.ON_LocalZero1_New(), true, null)
		{
			*(int*)((IntPtr)m_ptr + 48) = GCHandle.ToIntPtr(GCHandle.Alloc(this)).ToInt32();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public abstract unsafe bool Evaluate(double arg0, double* arg1, double* arg2, int arg3);

		internal unsafe delegate int EvaluateFunction(ON_LocalZero1* zero, double t, double* f, double* d, int side);

		internal static unsafe int EvaluateFromHost(ON_LocalZero1* zero, double t, double* f, double* d, int side)
		{
			// Recovers the wrapper from the int at offset 48. Only instances built by the public
			// constructor store a handle there.
			OnLocalZero1 target = (OnLocalZero1)GCHandle.FromIntPtr(new IntPtr(*(int*)((IntPtr)zero + 48))).Target;
			return target.Evaluate(t, f, d, side) ? 1 : 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool FindZero(ref double t)
		{
			if (m_ptr == null) throw new ConstException("OnLocalZero1", "FindZero");
			// t is pinned and its address passed, so the native call can write back into the
			// caller's variable.
			fixed (double* pt = &t)
				return Module.ON_LocalZero1_FindZero(m_ptr, pt) != 0;
		}

		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}

		private protected unsafe void SetPointers(ON_LocalZero1* cptr, ON_LocalZero1* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		public virtual unsafe void Dispose()
		{
			if (m_ptr != null && m_bDoDelete)
			{
				// The handle value lives in native memory, so it must be read and freed before
				// ON_LocalZero1_Delete releases that memory. Zero means no handle was stored.
				if (*(int*)((IntPtr)m_ptr + 48) != 0) GCHandle.FromIntPtr(new IntPtr(*(int*)((IntPtr)m_ptr + 48))).Free();
				Module.ON_LocalZero1_Delete(m_ptr);
			}
			m_ptr = null;
			m_cptr = null;
			GC.SuppressFinalize(this);
		}

		~OnLocalZero1()
		{
			Dispose();
		}

		public void __dtor()
		{
			GC.SuppressFinalize(this);
			Dispose();
		}
	}
}
