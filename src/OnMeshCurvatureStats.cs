/*
 * Exposes a native ON_MeshCurvatureStats record to managed code by reading and writing its fields
 * at fixed byte offsets from the native pointer. Getters read through m_cptr, so they work on
 * read-only wrappers. Setters and the mutating methods Set, Read, Destroy and EmergencyDestroy
 * need m_ptr and throw ConstException without it. The public constructor allocates a new native
 * record and marks it owned, and Clone duplicates one. The two m_range properties return
 * OnInterval wrappers over the embedded interval and name this object as owner.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public class OnMeshCurvatureStats : BaseObject, IOnMeshCurvatureStats
	{
		/// <summary>
		/// Writable pointer. It stays null when the object is built with the (pointer, owner)
		/// constructor, which makes the wrapper read-only.
		/// </summary>
		internal unsafe ON_MeshCurvatureStats* m_ptr;

		internal unsafe ON_MeshCurvatureStats* m_cptr;

		private protected bool m_bDoDelete;

		/// <summary>
		/// Sets neither pointer and leaves m_bDoDelete at its default of false, for subclasses that
		/// call SetPointers.
		/// </summary>
		private protected unsafe OnMeshCurvatureStats(ref SubClasser s)
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		/// <summary>
		/// Read-only view: only m_cptr is set and ownership is off.
		/// </summary>
		internal unsafe OnMeshCurvatureStats(ON_MeshCurvatureStats* ptr, BaseObject owner)
		{
			this.m_cptr = ptr;
			this.m_ptr = null;
			this.m_bDoDelete = false;
			base.SetOwnerReference(owner);
		}

		internal unsafe OnMeshCurvatureStats(ON_MeshCurvatureStats* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			this.m_bDoDelete = handleDelete;
			this.m_ptr = ptr;
			this.m_cptr = ptr;
			base.SetOwnerReference(owner);
		}

		/// <summary>
		/// Allocates through ON_MeshCurvatureStats_New and passes handleDelete true with no owner.
		/// </summary>
		public unsafe OnMeshCurvatureStats() : this(Module.ON_MeshCurvatureStats_New(), true, null) { }

		/// <summary>
		/// Clears only the ownership flag and leaves both pointers as they are.
		/// </summary>
		internal virtual void ReleaseOwnership()
		{
			this.m_bDoDelete = false;
		}

		private protected unsafe void SetPointers(ON_MeshCurvatureStats* cptr, ON_MeshCurvatureStats* ptr)
		{
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}

		/// <summary>
		/// Field layout used by the accessors: the style as a 4-byte int at offset 0, doubles at 8,
		/// ints at 16 and 20, doubles at 24, 32 and 40, and the interval at 48. The enum is stored
		/// as its int value, so any value cast to the enum type is written unchanged.
		/// </summary>
		public virtual unsafe IOn.curvature_style m_style
		{
			get
			{
				int num = *(int*)m_cptr;
				IOn.curvature_style curvature_style = (IOn.curvature_style)num;
				return curvature_style;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshCurvatureStats", "set_m_style");
				}
				*(int*)m_ptr = (int)value;
			}
		}

		public virtual unsafe double m_infinity
		{
			get
			{
				double result = *(double*)((IntPtr)m_cptr + 8);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshCurvatureStats", "set_m_infinity");
				}
				*(double*)((IntPtr)m_ptr + 8) = value;
			}
		}

		public virtual unsafe int m_count_infinite
		{
			get
			{
				int result = *(int*)((IntPtr)m_cptr + 16);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshCurvatureStats", "set_m_count_infinite");
				}
				*(int*)((IntPtr)m_ptr + 16) = value;
			}
		}

		public virtual unsafe int m_count
		{
			get
			{
				int result = *(int*)((IntPtr)m_cptr + 20);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshCurvatureStats", "set_m_count");
				}
				*(int*)((IntPtr)m_ptr + 20) = value;
			}
		}

		public virtual unsafe double m_mode
		{
			get
			{
				double result = *(double*)((IntPtr)m_cptr + 24);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshCurvatureStats", "set_m_mode");
				}
				*(double*)((IntPtr)m_ptr + 24) = value;
			}
		}

		public virtual unsafe double m_average
		{
			get
			{
				double result = *(double*)((IntPtr)m_cptr + 32);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshCurvatureStats", "set_m_average");
				}
				*(double*)((IntPtr)m_ptr + 32) = value;
			}
		}

		public virtual unsafe double m_adev
		{
			get
			{
				double result = *(double*)((IntPtr)m_cptr + 40);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshCurvatureStats", "set_m_adev");
				}
				*(double*)((IntPtr)m_ptr + 40) = value;
			}
		}

		/// <summary>
		/// Explicit interface version. It is built on m_cptr with the owner-only constructor, so it
		/// works on read-only wrappers but is reached only through IOnMeshCurvatureStats.
		/// </summary>
		unsafe IOnInterval IOnMeshCurvatureStats.m_range
		{
			get
			{
				OnInterval result = new OnInterval((ON_Interval*)((IntPtr)m_cptr + 48), this);
				return result;
			}
		}

		/// <summary>
		/// Public version. It requires m_ptr and wraps the same address 48 bytes in, with
		/// handleDelete false and this object as owner.
		/// </summary>
		public unsafe OnInterval m_range
		{
			get
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshCurvatureStats", "get_m_range");
				}
				OnInterval result = new OnInterval((ON_Interval*)((IntPtr)m_ptr + 48), false, this);
				return result;
			}
		}

		/// <summary>
		/// Destroy and EmergencyDestroy both need the writable pointer and pass it to dvw and dvx
		/// respectively.
		/// </summary>
		public unsafe void Destroy()
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnMeshCurvatureStats", "Destroy");
			}
			Module.dvw(m_ptr);
		}

		public unsafe void EmergencyDestroy()
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnMeshCurvatureStats", "EmergencyDestroy");
			}
			Module.dvx(m_ptr);
		}

		/// <summary>
		/// Duplicates through m_cptr. The copy is created with handleDelete true and no owner
		/// reference; a null duplicate returns null.
		/// </summary>
		public unsafe object Clone()
		{
			ON_MeshCurvatureStats* ptr = Module.ON_MeshCurvatureStats_Duplicate(m_cptr);
			OnMeshCurvatureStats result = (ptr == null) ? null : new OnMeshCurvatureStats(ptr, true, null);
			return result;
		}

		/// <summary>
		/// Shorthand that passes 0.0 as infinity.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool Set(IOn.curvature_style kappa_style, int Kcount, IOnSurfaceCurvature K, IOn3fVector N)
		{
			bool result = Set(kappa_style, Kcount, K, N, 0.0);
			return result;
		}

		/// <summary>
		/// K and N are cast to their concrete classes and dereferenced before the const check. A
		/// null or foreign K or N therefore throws from the cast or dereference first, and only
		/// then is m_ptr checked. A nonzero return from dvy becomes true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Set(IOn.curvature_style kappa_style, int Kcount, IOnSurfaceCurvature K, IOn3fVector N, double infinity)
		{
			On3fVector on3fVector = null;
			OnSurfaceCurvature onSurfaceCurvature = null;
			int style = (int)kappa_style;
			onSurfaceCurvature = (OnSurfaceCurvature)K;
			ON_SurfaceCurvature* curvature = onSurfaceCurvature.m_cptr;
			on3fVector = (On3fVector)N;
			ON_3fVector* normals = on3fVector.m_cptr;
			if (m_ptr == null)
			{
				throw new ConstException("OnMeshCurvatureStats", "Set");
			}
			int num = (Module.dvy(m_ptr, style, Kcount, curvature, normals, infinity) != 0) ? 1 : 0;
			bool result = num != 0;
			return result;
		}

		/// <summary>
		/// Reads through m_cptr, so a read-only wrapper can still be written to an archive. A
		/// nonzero native result becomes true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Write(OnBinaryArchive file)
		{
			ON_BinaryArchive* ptr = file.m_ptr;
			bool num = Module.dvz(m_cptr, ptr) != 0;
			bool result = num;
			return result;
		}

		/// <summary>
		/// Needs m_ptr because dwa fills this record from the archive. A nonzero native result
		/// becomes true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read(OnBinaryArchive file)
		{
			ON_BinaryArchive* ptr = file.m_ptr;
			if (m_ptr == null)
			{
				throw new ConstException("OnMeshCurvatureStats", "Read");
			}
			bool num = Module.dwa(m_ptr, ptr) != 0;
			bool result = num;
			return result;
		}

		/// <summary>
		/// Only suppresses finalization; the native record is neither freed nor detached.
		/// </summary>
		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
