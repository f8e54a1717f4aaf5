/*
 * Read-only 2D point in double precision: a validity check, distance to another point, the index
 * and value of the largest coordinate, and x and y.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOn2dPoint
	{
		[return: MarshalAs( UnmanagedType.U1)] bool IsValid();

		double DistanceTo( IOn2dPoint point );

		int MaximumCoordinateIndex();
		double MaximumCoordinate();

		double x { get; }
		double y { get; }
	}
}
