/*
 * Exposes four double coordinates x, y, z and w with an IsValid check and queries for the largest
 * coordinate and its index.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn4dPoint
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsValid();

        int MaximumCoordinateIndex();

        double MaximumCoordinate();

        double x
        {
            get;
        }
        double y
        {
            get;
        }
        double z
        {
            get;
        }
        double w
        {
            get;
        }
    }
}
