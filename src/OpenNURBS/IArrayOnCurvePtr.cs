/*
 * Read-only view of an array of IOnCurve: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOnCurvePtr
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOnCurve FirstConst();
		IOnCurve AtConst(int index);
		IOnCurve LastConst();
	}
}
