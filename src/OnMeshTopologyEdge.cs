/*
 * Gives managed access to a native ON_MeshTopologyEdge laid out as two int vertex indices at the
 * start, a face count at offset 8 and a pointer to face indices at offset 12. Reads go through
 * m_cptr; only set_m_topvi writes, and it needs m_ptr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public class OnMeshTopologyEdge : BaseObject, IOnMeshTopologyEdge
	{
		internal unsafe ON_MeshTopologyEdge* m_ptr;

		internal unsafe ON_MeshTopologyEdge* m_cptr;

		private protected bool m_bDoDelete;

		private protected unsafe OnMeshTopologyEdge(ref SubClasser s)
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		internal unsafe OnMeshTopologyEdge(ON_MeshTopologyEdge* ptr, BaseObject owner)
		{
			this.m_cptr = ptr;
			this.m_ptr = null;
			this.m_bDoDelete = false;
			base.SetOwnerReference(owner);
		}

		internal unsafe OnMeshTopologyEdge(ON_MeshTopologyEdge* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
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

		private protected unsafe void SetPointers(ON_MeshTopologyEdge* cptr, ON_MeshTopologyEdge* ptr)
		{
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}

		/// <summary>
		/// An index i outside 0..1 returns 0 instead of reading memory. For example, i = 1 reads
		/// the int at byte offset 4, while i = 2 returns 0.
		/// </summary>
		[SpecialName]
		public virtual unsafe int get_m_topvi(int i)
		{
			int result = ((i >= 0 && i < 2) ? ((int*)m_cptr)[i] : 0);
			return result;
		}

		/// <summary>
		/// An out-of-range i is ignored silently. Because the range test comes before the const
		/// check, even a read-only wrapper does not throw for such an i.
		/// </summary>
		[SpecialName]
		public unsafe void set_m_topvi(int i, int arg)
		{
			if (i >= 0 && i < 2)
			{
				if (m_ptr == null)
				{
					throw new ConstException("OnMeshTopologyEdge", "set_m_topvi");
				}
				((int*)m_ptr)[i] = arg;
			}
		}

		public virtual unsafe int m_topf_count
		{
			get
			{
				int result = *(int*)((IntPtr)m_cptr + 8);
				return result;
			}
		}

		/// <summary>
		/// Copies into a new managed array, so edits to the result do not reach native memory. A
		/// null native pointer gives an empty array; otherwise m_topf_count entries are copied.
		/// </summary>
		public virtual unsafe int[] m_topfi
		{
			get
			{
				int* p = *(int**)((IntPtr)m_cptr + 12);
				int[] result = new int[(p == null) ? 0 : m_topf_count];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = p[i];
				}
				return result;
			}
		}

		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
