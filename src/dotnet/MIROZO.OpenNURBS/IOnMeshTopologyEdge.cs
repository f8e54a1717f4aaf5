namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Summary description for IOnMeshTopologyEdge.
	/// </summary>
	public interface IOnMeshTopologyEdge
	{
		/// <summary>
		/// Get-only, so face sharing is read here and never edited.
		/// </summary>
		int[] m_topfi{get;} // indices of faces that share edge
		int m_topf_count{get;}
	}
}
