/*
 * Read-only view of an IOn3dVector array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOn3dVector
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOn3dVector FirstConst();
		IOn3dVector AtConst(int index);
		IOn3dVector LastConst();
	}
}
