/*
 * Short array that exposes only count, capacity and unsigned size, with no element access.
 */
namespace MIROZO.OpenNURBS
{
    public interface IArrayshort
    {
        int Count();
        int Capacity();
        uint SizeOfArray();
    }
}
