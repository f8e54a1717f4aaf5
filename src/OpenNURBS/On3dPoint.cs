/*
 * Read-only 3D point in double precision. It adds a z coordinate and Fuzz overloads, with and
 * without a tolerance, to the members IOn2dPoint has.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOn3dPoint
	{
		[return: MarshalAs( UnmanagedType.U1)] bool IsValid();

		double DistanceTo( IOn3dPoint point );

		int MaximumCoordinateIndex();
		double MaximumCoordinate();

		double Fuzz();
		double Fuzz( double tolerance);

		double x { get; }
		double y { get; }
		double z { get; }
	}
}
