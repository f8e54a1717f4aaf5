/*
 * Read-only view of an IOnSurfaceCurvature array: count, capacity, unsigned size, and first,
 * indexed and last element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOnSurfaceCurvature
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOnSurfaceCurvature FirstConst();
		IOnSurfaceCurvature AtConst(int index);
		IOnSurfaceCurvature LastConst();
	}
}
