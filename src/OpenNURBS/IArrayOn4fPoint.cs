/*
 * Read-only view of an IOn4fPoint array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOn4fPoint
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOn4fPoint FirstConst();
		IOn4fPoint AtConst(int index);
		IOn4fPoint LastConst();
	}
}
