/*
 * Cloneable int array with count, capacity, size, first and last, but no indexed access.
 */
namespace MIROZO.OpenNURBS
{
    public interface IArrayint : System.ICloneable
    {
        int Count();
        int Capacity();
        uint SizeOfArray();
        int First();
        int Last();
    }
}
