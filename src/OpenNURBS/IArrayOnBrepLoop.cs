/*
 * Read-only view of an IOnBrepLoop array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOnBrepLoop
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOnBrepLoop FirstConst();
		IOnBrepLoop AtConst(int index);
		IOnBrepLoop LastConst();
	}
}
