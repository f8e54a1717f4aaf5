/*
 * Read-only string array that returns elements through First, At and Last, with no Const
 * accessors.
 */
namespace MIROZO.OpenNURBS
{
    public interface IArrayOnwString
    {
        int Count();
        int Capacity();
        uint SizeOfArray();
		string First();
		string At(int index);
		string Last();
    }
}
