/*
 * Gives read-only access to a mesh's topology: counts of topological vertices, edges and faces,
 * and reference objects and points looked up by index. It also fills a face's vertex indices into
 * a caller's array and sorts edges around one or all vertices.
 */
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Summary description for IOnMeshTopology.
	/// </summary>
	public interface IOnMeshTopology
	{
		[return: MarshalAs(UnmanagedType.U1)]
		  bool     IsValid();
		  void     Dump( OnTextLog textlog );

		  // add topological mesh information
		  int   TopVertexCount();
		  int   TopEdgeCount();
		  int   TopFaceCount();

		  OnMeshVertexRef VertexRef( int topv_index );
		  OnMeshEdgeRef   EdgeRef( int tope_index );
		  OnMeshFaceRef   FaceRef( int topf_index );

		  IOn3fPoint TopVertexPoint( int arg0 );
		  int        TopEdge( int arg0, int arg1 );
		  [return: MarshalAs(UnmanagedType.U1)]
		  bool       GetTopFaceVertices( int fi, ref int[] topvi );
		[return: MarshalAs(UnmanagedType.U1)]
		  bool       SortVertexEdges();
		[return: MarshalAs(UnmanagedType.U1)]
		  bool       SortVertexEdges( int topvi );
	}
}
