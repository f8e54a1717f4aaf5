/*
 * Read-only view of an IOn3fVector array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOn3fVector
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOn3fVector FirstConst();
		IOn3fVector AtConst(int index);
		IOn3fVector LastConst();
	}
}
