/*
 * Gives managed access to a native ON_MeshTopologyVertex holding two count-and-pointer pairs: an
 * edge count at offset 0 with its index pointer at 4, and a vertex count at 8 with its index
 * pointer at 12. The counts can be set through m_ptr. The index arrays are read-only copies built
 * from m_cptr, and each copy's length comes from the matching count.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public class OnMeshTopologyVertex : BaseObject, IOnMeshTopologyVertex
	{
		internal unsafe ON_MeshTopologyVertex* m_ptr;

		internal unsafe ON_MeshTopologyVertex* m_cptr;

		private protected bool m_bDoDelete;

		private protected unsafe OnMeshTopologyVertex(ref SubClasser s)
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		internal unsafe OnMeshTopologyVertex(ON_MeshTopologyVertex* ptr, BaseObject owner)
		{
			this.m_cptr = ptr;
			this.m_ptr = null;
			this.m_bDoDelete = false;
			base.SetOwnerReference(owner);
		}

		internal unsafe OnMeshTopologyVertex(ON_MeshTopologyVertex* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			this.m_bDoDelete = handleDelete;
			this.m_ptr = ptr;
			this.m_cptr = ptr;
			base.SetOwnerReference(owner);
		}

		internal virtual void ReleaseOwnership()
		{
			this.m_bDoDelete = false;
		}

		private protected unsafe void SetPointers(ON_MeshTopologyVertex* cptr, ON_MeshTopologyVertex* ptr)
		{
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}

		/// <summary>
		/// Setting this changes only the count, not the array it describes. A later m_topei read
		/// copies that many ints from the same pointer; for example, raising the count from 2 to 3
		/// makes it copy 3.
		/// </summary>
		public virtual unsafe int m_tope_count
		{
			get
			{
				int result = *(int*)m_cptr;
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshTopologyVertex", "set_m_tope_count");
				}
				*(int*)m_ptr = value;
			}
		}

		/// <summary>
		/// Returns a new managed copy. It is empty when the pointer is null, whatever the count
		/// says.
		/// </summary>
		public virtual unsafe int[] m_topei
		{
			get
			{
				int* p = *(int**)((IntPtr)m_cptr + 4);
				int[] result = new int[(p == null) ? 0 : m_tope_count];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = p[i];
				}
				return result;
			}
		}

		/// <summary>
		/// Sets how many entries m_vi copies, the same way m_tope_count does for m_topei.
		/// </summary>
		public virtual unsafe int m_v_count
		{
			get
			{
				int result = *(int*)((IntPtr)m_cptr + 8);
				return result;
			}
			set
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshTopologyVertex", "set_m_v_count");
				}
				*(int*)((IntPtr)m_ptr + 8) = value;
			}
		}

		/// <summary>
		/// Copy of m_v_count ints read from the pointer at offset 12; empty when that pointer is
		/// null.
		/// </summary>
		public virtual unsafe int[] m_vi
		{
			get
			{
				int* p = *(int**)((IntPtr)m_cptr + 12);
				int[] result = new int[(p == null) ? 0 : m_v_count];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = p[i];
				}
				return result;
			}
		}

		/// <summary>
		/// Only suppresses finalization; it frees nothing.
		/// </summary>
		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
