/*
 * Exposes float x, y, z and w read-only; unlike IOn4dPoint it has no IsValid, and
 * MaximumCoordinate still returns a double.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn4fPoint
    {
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
        float w
        {
            get;
        }
    }
}
