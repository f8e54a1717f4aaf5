/*
 * Read-only view of an IOnBrepEdge array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOnBrepEdge
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOnBrepEdge FirstConst();
		IOnBrepEdge AtConst(int index);
		IOnBrepEdge LastConst();
	}
}
