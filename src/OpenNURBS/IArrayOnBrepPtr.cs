/*
 * Read-only view of an array of IOnBrep: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOnBrepPtr
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOnBrep FirstConst();
		IOnBrep AtConst(int index);
		IOnBrep LastConst();
	}
}
