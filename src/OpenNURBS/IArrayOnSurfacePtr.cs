/*
 * Read-only view of an array of IOnSurface: count, capacity, unsigned size, and first, indexed and
 * last element access.
 */
namespace MIROZO.OpenNURBS
{
    public interface IArrayOnSurfacePtr
    {
        int Count();
        int Capacity();
        uint SizeOfArray();
		IOnSurface FirstConst();
		IOnSurface AtConst(int index);
		IOnSurface LastConst();
    }
}
