/*
 * Wraps a native ON_MeshParameters block of meshing settings and exposes each setting as a
 * property that reads or writes a fixed byte offset in native memory. Getters, Compare and Write
 * use m_cptr. Setters, Default, Set and Read require m_ptr and throw ConstException otherwise.
 * m_bDoDelete tracks ownership: the public constructor allocates an owned block, and Dispose frees
 * it only when owned, then clears both pointers. The equality operators compare two parameter
 * sets, or a parameter set with the one a mesh reports, through the native dvn.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public class OnMeshParameters : BaseObject, IOnMeshParameters, IDisposable
	{
		/// <summary>
		/// Writable pointer; null on read-only views and after Dispose.
		/// </summary>
		internal unsafe ON_MeshParameters* m_ptr;

		/// <summary>
		/// Read pointer used by getters, Compare and Write; Dispose also nulls it.
		/// </summary>
		internal unsafe ON_MeshParameters* m_cptr;

		private protected bool m_bDoDelete;

		/// <summary>
		/// Sets neither pointer and leaves m_bDoDelete at its default of false, for subclasses that
		/// call SetPointers.
		/// </summary>
		private protected unsafe OnMeshParameters(ref SubClasser s)
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		/// <summary>
		/// Read-only view: only m_cptr is set, and Dispose will never free it.
		/// </summary>
		internal unsafe OnMeshParameters(ON_MeshParameters* ptr, BaseObject owner)
		{
			this.m_cptr = ptr;
			this.m_ptr = null;
			this.m_bDoDelete = false;
			base.SetOwnerReference(owner);
		}

		internal unsafe OnMeshParameters(ON_MeshParameters* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			this.m_bDoDelete = handleDelete;
			this.m_ptr = ptr;
			this.m_cptr = ptr;
			base.SetOwnerReference(owner);
		}

		/// <summary>
		/// Allocates through ON_MeshParameters_New and marks the block owned, with no owner
		/// reference.
		/// </summary>
		public unsafe OnMeshParameters() : this(Module.ON_MeshParameters_New(), true, null) { }

		/// <summary>
		/// After this call Dispose still clears the pointers but no longer frees the block.
		/// </summary>
		internal virtual void ReleaseOwnership()
		{
			this.m_bDoDelete = false;
		}

		private protected unsafe void SetPointers(ON_MeshParameters* cptr, ON_MeshParameters* ptr)
		{
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}

		/// <summary>
		/// Frees through ajo with 1u only when a writable pointer exists and this wrapper owns it,
		/// so a read-only view is never freed. Both pointers are then set to null, so a second
		/// Dispose finds m_ptr null and frees nothing.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			if (m_ptr != null && m_bDoDelete)
			{
				ON_MeshParameters* ptr = m_ptr;
				if (ptr != null)
				{
					Module.ajo(ptr, 1u);
				}
			}
			m_ptr = null;
			m_cptr = null;
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Returns the negation of the matching op_Equality, including its null rules.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool op_Inequality(IOnMeshParameters arg0, IOnMesh arg1)
		{
			byte b = (!op_Equality(arg0, arg1)) ? ((byte)1) : ((byte)0);
			bool result = b != 0;
			return result;
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool op_Inequality(IOnMeshParameters arg0, IOnMeshParameters arg1)
		{
			byte b = (!op_Equality(arg0, arg1)) ? ((byte)1) : ((byte)0);
			bool result = b != 0;
			return result;
		}

		/// <summary>
		/// Both null gives true; exactly one null gives false. Otherwise arg0 must be an
		/// OnMeshParameters, and it is compared with the result of the mesh's MeshParameters().
		/// When the mesh reports none, the result is false rather than an exception.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe static bool op_Equality(IOnMeshParameters arg0, IOnMesh arg1)
		{
			OnMeshParameters onMeshParameters = null;
			OnMeshParameters onMeshParameters2 = null;
			bool result;
			if (arg0 == null && arg1 == null)
			{
				result = true;
			}
			else if (arg0 == null || arg1 == null)
			{
				result = false;
			}
			else
			{
				onMeshParameters2 = (OnMeshParameters)arg0;
				ON_MeshParameters* cptr = onMeshParameters2.m_cptr;
				onMeshParameters = (OnMeshParameters)arg1.MeshParameters();
				if ((object)onMeshParameters == null) return false;
				ON_MeshParameters* cptr2 = onMeshParameters.m_cptr;
				bool b = Module.dvn(cptr, cptr2);
				result = b;
			}
			return result;
		}

		/// <summary>
		/// Same null rules as the mesh overload. Both arguments must be OnMeshParameters instances,
		/// or the casts throw InvalidCastException; their read pointers go to dvn.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe static bool op_Equality(IOnMeshParameters arg0, IOnMeshParameters arg1)
		{
			OnMeshParameters onMeshParameters = null;
			OnMeshParameters onMeshParameters2 = null;
			bool result;
			if (arg0 == null && arg1 == null)
			{
				result = true;
			}
			else if (arg0 == null || arg1 == null)
			{
				result = false;
			}
			else
			{
				onMeshParameters2 = (OnMeshParameters)arg0;
				ON_MeshParameters* cptr = onMeshParameters2.m_cptr;
				onMeshParameters = (OnMeshParameters)arg1;
				ON_MeshParameters* cptr2 = onMeshParameters.m_cptr;
				bool b = Module.dvn(cptr, cptr2);
				result = b;
			}
			return result;
		}

		/// <summary>
		/// Flags are stored natively as 4-byte ints: the getter treats any nonzero value as true,
		/// and the setter writes 1 or 0. Layout: five flags at offsets 0 to 16, an int at 20,
		/// doubles at 24 to 48, ints at 56 and 60, doubles at 64 to 88, and an int at 96.
		/// </summary>
		public virtual unsafe bool m_bComputeCurvature
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int num = (*(int*)m_cptr != 0) ? 1 : 0;
				int result = num;
				return result != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshParameters", "set_m_bComputeCurvature");
				}
				*(int*)m_ptr = ((value) ? 1 : 0);
			}
		}

		public virtual unsafe bool m_bSimplePlanes
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int num = (*(int*)((IntPtr)m_cptr + 4) != 0) ? 1 : 0;
				int result = num;
				return result != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshParameters", "set_m_bSimplePlanes");
				}
				*(int*)((IntPtr)m_ptr + 4) = ((value) ? 1 : 0);
			}
		}

		public virtual unsafe bool m_bRefine
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int num = (*(int*)((IntPtr)m_cptr + 8) != 0) ? 1 : 0;
				int result = num;
				return result != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshParameters", "set_m_bRefine");
				}
				*(int*)((IntPtr)m_ptr + 8) = ((value) ? 1 : 0);
			}
		}

		public virtual unsafe bool m_bJaggedSeams
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int num = (*(int*)((IntPtr)m_cptr + 12) != 0) ? 1 : 0;
				int result = num;
				return result != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshParameters", "set_m_bJaggedSeams");
				}
				*(int*)((IntPtr)m_ptr + 12) = ((value) ? 1 : 0);
			}
		}

		public virtual unsafe bool m_bWeld
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int num = (*(int*)((IntPtr)m_cptr + 16) != 0) ? 1 : 0;
				int result = num;
				return result != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshParameters", "set_m_bWeld");
				}
				*(int*)((IntPtr)m_ptr + 16) = ((value) ? 1 : 0);
			}
		}

		/// <summary>
		/// Plain int at offset 20, written as given with no range check.
		/// </summary>
		public virtual unsafe int m_texture_range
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
					throw new ConstException("OnMeshParameters", "set_m_texture_range");
				}
				*(int*)((IntPtr)m_ptr + 20) = value;
			}
		}

		/// <summary>
		/// The doubles from here on are written unchanged; no range or sign checks are made on the
		/// managed side.
		/// </summary>
		public virtual unsafe double m_tolerance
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
					throw new ConstException("OnMeshParameters", "set_m_tolerance");
				}
				*(double*)((IntPtr)m_ptr + 24) = value;
			}
		}

		public virtual unsafe double m_min_edge_length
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
					throw new ConstException("OnMeshParameters", "set_m_min_edge_length");
				}
				*(double*)((IntPtr)m_ptr + 32) = value;
			}
		}

		public virtual unsafe double m_max_edge_length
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
					throw new ConstException("OnMeshParameters", "set_m_max_edge_length");
				}
				*(double*)((IntPtr)m_ptr + 40) = value;
			}
		}

		public virtual unsafe double m_grid_aspect_ratio
		{
			get
			{
				double result = *(double*)((IntPtr)m_cptr + 48);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshParameters", "set_m_grid_aspect_ratio");
				}
				*(double*)((IntPtr)m_ptr + 48) = value;
			}
		}

		/// <summary>
		/// The grid counts are adjacent ints at offsets 56 and 60. Nothing here keeps the minimum
		/// at or below the maximum.
		/// </summary>
		public virtual unsafe int m_grid_min_count
		{
			get
			{
				int result = *(int*)((IntPtr)m_cptr + 56);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshParameters", "set_m_grid_min_count");
				}
				*(int*)((IntPtr)m_ptr + 56) = value;
			}
		}

		public virtual unsafe int m_grid_max_count
		{
			get
			{
				int result = *(int*)((IntPtr)m_cptr + 60);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshParameters", "set_m_grid_max_count");
				}
				*(int*)((IntPtr)m_ptr + 60) = value;
			}
		}

		public virtual unsafe double m_grid_angle
		{
			get
			{
				double result = *(double*)((IntPtr)m_cptr + 64);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshParameters", "set_m_grid_angle");
				}
				*(double*)((IntPtr)m_ptr + 64) = value;
			}
		}

		public virtual unsafe double m_grid_amplification
		{
			get
			{
				double result = *(double*)((IntPtr)m_cptr + 72);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshParameters", "set_m_grid_amplification");
				}
				*(double*)((IntPtr)m_ptr + 72) = value;
			}
		}

		public virtual unsafe double m_refine_angle
		{
			get
			{
				double result = *(double*)((IntPtr)m_cptr + 80);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshParameters", "set_m_refine_angle");
				}
				*(double*)((IntPtr)m_ptr + 80) = value;
			}
		}

		public virtual unsafe double m_combine_angle
		{
			get
			{
				double result = *(double*)((IntPtr)m_cptr + 88);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshParameters", "set_m_combine_angle");
				}
				*(double*)((IntPtr)m_ptr + 88) = value;
			}
		}

		/// <summary>
		/// Int at offset 96, written unchecked.
		/// </summary>
		public virtual unsafe int m_face_type
		{
			get
			{
				int result = *(int*)((IntPtr)m_cptr + 96);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshParameters", "set_m_face_type");
				}
				*(int*)((IntPtr)m_ptr + 96) = value;
			}
		}

		/// <summary>
		/// Requires the writable pointer and passes it to dvo.
		/// </summary>
		public unsafe void Default()
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnMeshParameters", "Default");
			}
			Module.dvo(m_ptr);
		}

		/// <summary>
		/// One-argument form that passes 0.0001 as the second value; for example, Set(0.5) calls
		/// dvp(m_ptr, 0.5, 0.0001).
		/// </summary>
		public void Set(double arg0)
		{
			Set(arg0, 0.0001);
		}

		public unsafe void Set(double arg0, double arg1)
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnMeshParameters", "Set");
			}
			Module.dvp(m_ptr, arg0, arg1);
		}

		/// <summary>
		/// arg0 must be an OnMeshParameters. Both sides are read through their m_cptr, so read-only
		/// wrappers can be compared, and the int from dvq is returned unchanged.
		/// </summary>
		public virtual unsafe int Compare(IOnMeshParameters arg0)
		{
			OnMeshParameters onMeshParameters = null;
			onMeshParameters = (OnMeshParameters)arg0;
			ON_MeshParameters* ptr = onMeshParameters.m_cptr;
			int num = Module.dvq(m_cptr, ptr);
			int result = num;
			return result;
		}

		/// <summary>
		/// Reads through m_cptr, so read-only wrappers can be saved.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe virtual bool Write(OnBinaryArchive arg0)
		{
			ON_BinaryArchive* ptr = arg0.m_ptr;
			bool result = Module.dvr(m_cptr, ptr);
			return result;
		}

		/// <summary>
		/// Needs m_ptr because dvs overwrites this block from the archive.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read(OnBinaryArchive arg0)
		{
			ON_BinaryArchive* ptr = arg0.m_ptr;
			if (m_ptr == null)
			{
				throw new ConstException("OnMeshParameters", "Read");
			}
			bool result = Module.dvs(m_ptr, ptr);
			return result;
		}

		/// <summary>
		/// Unlike Dispose, this neither frees the block nor clears the pointers.
		/// </summary>
		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
