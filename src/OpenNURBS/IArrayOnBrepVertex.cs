/*
 * Read-only view of an IOnBrepVertex array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOnBrepVertex
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOnBrepVertex FirstConst();
		IOnBrepVertex AtConst(int index);
		IOnBrepVertex LastConst();
	}
}
