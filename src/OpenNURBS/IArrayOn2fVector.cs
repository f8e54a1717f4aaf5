/*
 * Read-only view of an IOn2fVector array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOn2fVector
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOn2fVector FirstConst();
		IOn2fVector AtConst(int index);
		IOn2fVector LastConst();
	}
}
