/*
 * Exposes float x, y and z, while DistanceTo and MaximumCoordinate return wider doubles.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3fPoint
    {
        double DistanceTo(IOn3fPoint pt);

        int MaximumCoordinateIndex();

        double MaximumCoordinate();

        float x
        {
            get;
        }
        float y
        {
            get;
        }
        float z
        {
            get;
        }
    }
}
