/*
 * Cloneable sbyte array with count, capacity, size, first and last, but no indexed access.
 */
namespace MIROZO.OpenNURBS
{
    public interface IArraychar : System.ICloneable
    {
        int Count();
        int Capacity();
        uint SizeOfArray();
        sbyte First();
        sbyte Last();
    }
}
