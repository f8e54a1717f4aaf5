/*
 * Read-only view of an IOnBezierCurve array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOnBezierCurve
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOnBezierCurve FirstConst();
		IOnBezierCurve AtConst(int index);
		IOnBezierCurve LastConst();
	}
}
