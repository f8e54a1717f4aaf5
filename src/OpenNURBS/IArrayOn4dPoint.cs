/*
 * Read-only view of an IOn4dPoint array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOn4dPoint
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOn4dPoint FirstConst();
		IOn4dPoint AtConst(int index);
		IOn4dPoint LastConst();
	}
}
