/*
 * Queries one topological mesh face: validity, triangle or quad shape, and the edge index at a
 * position.
 */
using System.Runtime.InteropServices;


namespace MIROZO.OpenNURBS
{
	public interface IOnMeshTopologyFace
	{
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsValid();
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsTriangle();
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsQuad();
		int get_m_topei(int i);
	}
}
