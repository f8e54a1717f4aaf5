/*
 * Single-precision 2D point. x and y are float, while DistanceTo and MaximumCoordinate return
 * double.
 */
namespace MIROZO.OpenNURBS
{
	public interface IOn2fPoint
	{
		double DistanceTo( IOn2fPoint point );

		int MaximumCoordinateIndex();
		double MaximumCoordinate();

		float x { get; }
		float y { get; }
	}
}
