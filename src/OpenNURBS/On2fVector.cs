/*
 * Single-precision 2D vector with float x and y, double lengths and tiny or zero checks. Unlike
 * IOn2dVector it has no IsValid, Decompose, parallel or perpendicular members.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOn2fVector
	{
		int MaximumCoordinateIndex();
		double MaximumCoordinate();

		double LengthSquared();
		double Length();

		[return: MarshalAs( UnmanagedType.U1)] bool IsTiny();
		[return: MarshalAs( UnmanagedType.U1)] bool IsTiny(double tolerance);
		[return: MarshalAs( UnmanagedType.U1)] bool IsZero();

		float x { get; }
		float y { get; }
	}
}
