namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Summary description for IOnMeshPart.
	/// </summary>
	public interface IOnMeshPart
	{
		/// <summary>
		/// Read-only counts; nothing here can resize the part.
		/// </summary>
		int	triangle_count 		{get;}
		int	vertex_count		{get;}

		/// <summary>
		/// C# cannot declare a named indexed property, so indexed reads are exposed as get_
		/// methods.
		/// </summary>
		int	get_vi( int i );
	}
}
