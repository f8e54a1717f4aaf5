/*
 * Read-only view of an IOnMeshFace array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOnMeshFace
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOnMeshFace FirstConst();
		IOnMeshFace AtConst(int index);
		IOnMeshFace LastConst();
	}
}
