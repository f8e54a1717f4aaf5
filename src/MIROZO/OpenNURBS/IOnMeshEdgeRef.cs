/*
 * Read-only reference to one mesh topology edge that returns its topology, its edge record and its
 * line, next to the integer m_top_ei.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOnMeshEdgeRef: IOnGeometry {

		//////
		// from ON_Object
		IOnClassId ClassId();
		OnObject DuplicateObject();
		IOnMeshTopology MeshTopology();
		OnLine Line();
		IOnMeshTopologyEdge MeshTopologyEdge();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsValid();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsValid( OnTextLog text_log );
		void Dump( OnTextLog arg0 );
		uint SizeOf();


		//////
		// From ON_Geometry
		IOn.object_type ObjectType();
		int Dimension( );

		int m_top_ei { get; }
	}
}
