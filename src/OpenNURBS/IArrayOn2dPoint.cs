/*
 * Read-only view of an IOn2dPoint array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOn2dPoint
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOn2dPoint FirstConst();
		IOn2dPoint AtConst(int index);
		IOn2dPoint LastConst();
	}
}
