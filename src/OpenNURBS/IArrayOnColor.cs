/*
 * Read-only view of an IOnColor array: count, capacity, size, and first, indexed and last element
 * access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOnColor
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOnColor FirstConst();
		IOnColor AtConst(int index);
		IOnColor LastConst();
	}
}
