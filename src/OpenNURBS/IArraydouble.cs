/*
 * Cloneable double array with count, capacity, size, first and last, but no indexed access.
 */
namespace MIROZO.OpenNURBS
{
    public interface IArraydouble : System.ICloneable
    {
        int Count();
        int Capacity();
        uint SizeOfArray();
        double First();
        double Last();
    }
}
