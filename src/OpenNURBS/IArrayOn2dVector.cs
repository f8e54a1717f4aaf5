/*
 * Read-only view of an IOn2dVector array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOn2dVector
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOn2dVector FirstConst();
		IOn2dVector AtConst(int index);
		IOn2dVector LastConst();
	}
}
