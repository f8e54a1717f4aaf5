using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	//////
	// ON_MeshCurvatureStats is used to report curvature facts about a mesh.  See
	// ON_Mesh::GetCurvatureStats() for details.
	public interface IOnMeshCurvatureStats : System.ICloneable
	{
		/// <summary>
		/// The type is ICloneable, so a copy of these read-only stats can be taken with Clone().
		/// </summary>
		IOn.curvature_style m_style { get; }
		double m_infinity { get; }
		int m_count_infinite { get; }
		int m_count { get; }
		double m_mode { get; }
		double m_average { get; }
		double m_adev { get; }
		IOnInterval m_range { get; }

		[return: MarshalAs( UnmanagedType.U1 )]
		bool Write( OnBinaryArchive file );
	}
}
