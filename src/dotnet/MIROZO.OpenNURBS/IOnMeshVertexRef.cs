/*
 * A geometry object that refers to one mesh vertex and links it to its topology, point and
 * topological vertex. Members marked new hide the same signatures inherited from IOnGeometry.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Summary description for IOnMeshVertexRef.
	/// </summary>
	public interface IOnMeshVertexRef : IOnGeometry
	{
		new IOnClassId ClassId();
		
		new OnObject DuplicateObject();

		IOnMeshTopology MeshTopology();
		On3dPoint Point();
		IOnMeshTopologyVertex MeshTopologyVertex();
		int m_mesh_vi	{get;}
		int m_top_vi	{get;}

		[return: MarshalAs(UnmanagedType.U1)]
		new bool IsValid();
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsValid(OnTextLog text_log);
		void Dump(OnTextLog textlog);
		uint SizeOf();
		IOn.object_type ObjectType();
		int Dimension();
	}
}
