/*
 * Read-only view of an IOnBrepTrim array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOnBrepTrim
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOnBrepTrim FirstConst();
		IOnBrepTrim AtConst(int index);
		IOnBrepTrim LastConst();
	}
}
