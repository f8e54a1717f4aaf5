namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Summary description for IOnMeshTopologyVertex.
	/// </summary>
	public interface IOnMeshTopologyVertex
	{
		// vertex has v_count mesh vertices that are welded together
		int	m_v_count{get;}
		/// <summary>
		/// Counts and index arrays are separate get-only members.
		/// </summary>
		int[] m_vi{get;} // array of vertex indices
			
		// topological edge connectivity information
		int m_tope_count{get;} // number of edges that share the vertex
		int[] m_topei{get;} // edge indices of edges that share the vertex

	}
}
