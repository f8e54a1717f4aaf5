/*
 * Read-only view of an IOn3dPoint array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOn3dPoint
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOn3dPoint FirstConst();
		IOn3dPoint AtConst(int index);
		IOn3dPoint LastConst();
	}
}
