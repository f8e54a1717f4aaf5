using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOnMesh : IOnGeometry {

		// virtual ON_Geometry overides
		IOnClassId ClassId(  );
		OnObject DuplicateObject(  );
		uint SizeOf(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsValid(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsValid( OnTextLog text_log );
		void Dump( OnTextLog textlog );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool Write( OnBinaryArchive file );
		IOn.object_type ObjectType();
		int Dimension( );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsDeformable(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsMorphable(  );

		/// <summary>
		/// Vertex and face indices run from 0 to VertexCount()-1 and FaceCount()-1, as noted below.
		/// EdgeRef takes an index named for topology edges.
		/// </summary>
		OnMeshVertexRef VertexRef( int vertex_index );
		OnMeshEdgeRef EdgeRef( int tope_index );
		OnMeshFaceRef FaceRef( int face_index );


		/*
		Returns:
		Number of vertices
		Remarks:
		Vertices are indexed from 0 to VertexCount()-1.
		*/
		int VertexCount();

		/*
		Returns:
		Number of faces
		Remarks:
		Faces are indexed from 0 to FaceCount()-1.
		*/
		int FaceCount();

		[return: MarshalAs( UnmanagedType.U1 )]
		bool HasVertexNormals(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool HasFaceNormals(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool HasTextureCoordinates(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool HasPrincipalCurvatures(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool HasVertexColors(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetCurvatureStats(
			IOn.curvature_style arg0,
			OnMeshCurvatureStats arg1
			);

		IOnMeshParameters MeshParameters( );

		/// <summary>
		/// arg2 and arg3 are raw pointers, so calls need an unsafe context and the address of a
		/// local or fixed double for each.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		unsafe bool GetSurfaceParameters(
			double arg0,
			double arg1,
			double* arg2,
			double* arg3
			);

		/*
		Returns:
		 True if the mesh is closed.
		*/
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsClosed(  );

		/*
		Computes:
		 Area of mesh.
		Returns:
		 Area of mesh or ON_UNSET_VALUE if mesh area cannot be calculated.
		*/
		double Area();
		/*
		Computes:
		 Area of mesh.
		Parameters:
		 error_estimate - [out] estimate of the error in the returned area.
		Returns:
		 Area of mesh or ON_UNSET_VALUE if mesh area cannot be calculated.
		*/
		unsafe double Area (double* error_estimate);

		On3dPoint AreaCentroid (  );
		/// <summary>
		/// The pointer overload also passes the area back through the pointer it is given.
		/// </summary>
		unsafe On3dPoint AreaCentroid( double* area );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool AreaMassProperties(OnMassProperties mp);
		[return: MarshalAs( UnmanagedType.U1 )]
		bool AreaMassProperties(OnMassProperties mp, [MarshalAs( UnmanagedType.U1 )] bool bArea);
		[return: MarshalAs( UnmanagedType.U1 )]
		bool AreaMassProperties(OnMassProperties mp, [MarshalAs( UnmanagedType.U1 )] bool bArea, [MarshalAs( UnmanagedType.U1 )] bool bFirstMoments);
		[return: MarshalAs( UnmanagedType.U1 )]
		bool AreaMassProperties(OnMassProperties mp, [MarshalAs( UnmanagedType.U1 )]bool bArea, [MarshalAs( UnmanagedType.U1 )]bool bFirstMoments, [MarshalAs( UnmanagedType.U1 )]bool bSecondMoments);
		[return: MarshalAs( UnmanagedType.U1 )]
		bool AreaMassProperties(OnMassProperties mp, [MarshalAs( UnmanagedType.U1 )] bool bArea, [MarshalAs( UnmanagedType.U1 )] bool bFirstMoments, [MarshalAs( UnmanagedType.U1 )] bool bSecondMoments, [MarshalAs( UnmanagedType.U1 )] bool bProductMoments);

		double Volume(  );
		double Volume ( IOn3dPoint base_point  );
		unsafe double Volume( IOn3dPoint base_point, double* error_estimate );

		On3dPoint VolumeCentroid(  );
		On3dPoint VolumeCentroid( IOn3dPoint base_point );
		unsafe On3dPoint VolumeCentroid( IOn3dPoint base_point, double* volume );

		[return: MarshalAs( UnmanagedType.U1 )]
		bool VolumeMassProperties( OnMassProperties mp );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool VolumeMassProperties( OnMassProperties mp, [MarshalAs( UnmanagedType.U1 )] bool bVolume );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool VolumeMassProperties( OnMassProperties mp, [MarshalAs( UnmanagedType.U1 )] bool bVolume, [MarshalAs( UnmanagedType.U1 )] bool bFirstMoments );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool VolumeMassProperties( OnMassProperties mp, [MarshalAs( UnmanagedType.U1 )] bool bVolume, [MarshalAs( UnmanagedType.U1 )] bool bFirstMoments, [MarshalAs( UnmanagedType.U1 )] bool bSecondMoments );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool VolumeMassProperties( OnMassProperties mp, [MarshalAs( UnmanagedType.U1 )] bool bVolume, [MarshalAs( UnmanagedType.U1 )] bool bFirstMoments, [MarshalAs( UnmanagedType.U1 )] bool bSecondMoments, [MarshalAs( UnmanagedType.U1 )] bool bProductMoments );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool VolumeMassProperties( OnMassProperties mp, [MarshalAs( UnmanagedType.U1 )] bool bVolume, [MarshalAs( UnmanagedType.U1 )] bool bFirstMoments, [MarshalAs( UnmanagedType.U1 )] bool bSecondMoments, [MarshalAs( UnmanagedType.U1 )] bool bProductMoments, IOn3dPoint base_point );

		IOnMeshTopology Topology();
		IOnMeshPartition Partition();

		bool m_srf_tex_rotate {
			[return: MarshalAs( UnmanagedType.U1 )]
			get;
		}
		/// <summary>
		/// This is a method taking an int because the type's int indexer is already used for
		/// m_srf_domain. The same applies to get_m_tex_domain.
		/// </summary>
		double get_m_texture_scale (
			int i
			);
		int m_material_index { get; }
		/// <summary>
		/// Vertices, normals and texture coordinates are held in single-precision 3f and 2f arrays.
		/// </summary>
		IOn3fPointArray m_V { get; }
		IArrayOnMeshFace m_F { get; }
		IOn3fVectorArray m_N { get; }
		IOn3fVectorArray m_FN { get; }
		IOn2fPointArray m_T { get; }

		// the ON_Mesh has a surface parameter space associated with it
		// to facilitate various operations like texture mapping or normal
		// calculations.
		//
		// This space is orthogonal and 1 or 2 dimensional.
		//
		// If Domain(0) is not empty and Domain(1) is empty, then the surface parameter space is 1 dimensional.
		// If Domain(0) is not empty and Domain(1) is not empty, then the surface parameter space is 2 dimensional.
		// Note well that a 2 dimensional surface parameter space MUST be
		// rectangular (no degenerate edges).
		[System.Runtime.CompilerServices.IndexerName("m_srf_domain")]
		IOnInterval this[
		int i] { get; }
		IOnInterval get_m_tex_domain(int i);

		IArrayOnColor m_C { get; }

		/// <summary>
		/// In hex the mask is 0x70000000. mesh_face (0x50000000) sets the same bits as meshtop_edge
		/// (0x40000000) plus mesh_vertex (0x10000000). Mask a value and compare it for equality,
		/// because a bit test for mesh_vertex also matches mesh_face.
		/// </summary>
		public enum COMPONENT_TYPE : int {
			mesh_component_mask = 1879048192,
			mesh_face = 1342177280,
			meshtop_edge = 1073741824,
			meshtop_vertex = 536870912,
			mesh_vertex = 268435456,
			mesh_component_unset = 0,
		}
	}
}
