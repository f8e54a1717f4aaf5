/*
 * Exposes read-only mesh settings: numeric values for tolerance, edge lengths, grid counts, angles
 * and face type, plus boolean switches. It also compares itself against another parameter set and
 * serializes to a binary archive. Each bool getter is marshalled as a one-byte value
 * (UnmanagedType.U1) rather than the default four-byte BOOL.
 */
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Summary description for IOnMeshParameters.
	/// </summary>
	public interface IOnMeshParameters
	{
		int		m_texture_range				{get;}

		double		m_tolerance					{get;}
		double		m_min_edge_length			{get;}
		double		m_max_edge_length			{get;}
		double		m_grid_aspect_ratio			{get;}

		int		m_grid_min_count			{get;}
		int		m_grid_max_count			{get;}
		double		m_grid_angle				{get;}
		double		m_grid_amplification		{get;}

		double		m_refine_angle				{get;}
		double		m_combine_angle				{get;}

		int		m_face_type					{get;}

		bool	m_bComputeCurvature			{[return: MarshalAs(UnmanagedType.U1)] get;}
		bool	m_bSimplePlanes				{[return: MarshalAs(UnmanagedType.U1)] get;}
		bool	m_bRefine					{[return: MarshalAs(UnmanagedType.U1)] get;}
		bool	m_bJaggedSeams				{[return: MarshalAs(UnmanagedType.U1)] get;}
		bool	m_bWeld						{[return: MarshalAs(UnmanagedType.U1)] get;}

		int		Compare( IOnMeshParameters arg0 );

		[return: MarshalAs(UnmanagedType.U1)]
		bool	Write( OnBinaryArchive arg0 );

	}

}
