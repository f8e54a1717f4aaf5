/*
 * Read-only view of an IOn3dmConstructionPlane array: count, capacity, unsigned size, and first,
 * indexed and last element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOn3dmConstructionPlane
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOn3dmConstructionPlane FirstConst();
		IOn3dmConstructionPlane AtConst(int index);
		IOn3dmConstructionPlane LastConst();
	}
}
