namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Summary description for IOnMeshPartition.
	/// </summary>
	public interface IOnMeshPartition
	{
		/// <summary>
		/// Both limits are get-only, so the partition cannot be resized through this interface.
		/// </summary>
		int m_partition_max_vertex_count	{get;}
		int m_partition_max_triangle_count	{get;}

	}
}
