/*
 * Read-only 2D vector in double precision. It offers length and squared length, decomposition
 * against two axes, parallel and perpendicular tests with an optional angle tolerance, tiny and
 * zero checks, and x and y.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOn2dVector
	{
		[return: MarshalAs( UnmanagedType.U1)] bool IsValid();

		int MaximumCoordinateIndex();
		double MaximumCoordinate();

		double LengthSquared();
		double Length();

		/// <summary>
		/// Writes the coordinates along x_axis and y_axis into the ref doubles x and y, and returns
		/// a one-byte success flag.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1)] bool Decompose( IOn2dVector x_axis, IOn2dVector y_axis, ref double x, ref double y);

		// 0 = no, 1 = same dir, -1 = opposite dir
		int IsParallelTo( IOn2dVector other );
		/// <summary>
		/// Gives the same 0, 1 or -1 result as the overload above, but takes an explicit
		/// angle_tolerance.
		/// </summary>
		int IsParallelTo( IOn2dVector other, double angle_tolerance );

		[return: MarshalAs( UnmanagedType.U1)] bool IsPerpendicularTo( IOn2dVector other );
		[return: MarshalAs( UnmanagedType.U1)] bool IsPerpendicularTo( IOn2dVector other, double angle_tolerance );

		[return: MarshalAs( UnmanagedType.U1)] bool IsTiny();
		/// <summary>
		/// The tiny test can take an explicit tolerance or use the parameterless overload.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1)] bool IsTiny(double tolerance);
		[return: MarshalAs( UnmanagedType.U1)] bool IsZero();

		double x { get; }
		double y { get; }
	}
}
