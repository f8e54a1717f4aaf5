/*
 * Read-only view of an IOn2fPoint array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOn2fPoint
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOn2fPoint FirstConst();
		IOn2fPoint AtConst(int index);
		IOn2fPoint LastConst();
	}
}
