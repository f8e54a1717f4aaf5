/*
 * Read-only view of an IOn3fPoint array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOn3fPoint
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOn3fPoint FirstConst();
		IOn3fPoint AtConst(int index);
		IOn3fPoint LastConst();
	}
}
