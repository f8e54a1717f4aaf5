/*
 * Read-only reference to one mesh face that returns its mesh topology, its face record and its
 * topology face, next to the integer m_mesh_fi. Bools marshal as one byte.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOnMeshFaceRef: IOnGeometry {

		IOnClassId ClassId();
		OnObject DuplicateObject();
		IOnMeshTopology MeshTopology();
		IOnMeshFace MeshFace();
		IOnMeshTopologyFace MeshTopologyFace();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsValid();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsValid( OnTextLog text_log );
		void Dump(OnTextLog textlof);
		uint SizeOf();

		IOn.object_type ObjectType();
		int Dimension();

		int m_mesh_fi { get; }
	}
}
