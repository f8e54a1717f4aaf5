/*
 * Read-only 3D vector in double precision. It offers length, decomposition against three axes,
 * parallel and perpendicular tests with an optional angle tolerance, Fuzz, tiny and zero checks,
 * and x, y and z.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOn3dVector
	{
		[return: MarshalAs( UnmanagedType.U1)] bool IsValid();

		int MaximumCoordinateIndex();
		double MaximumCoordinate();
		
		double LengthSquared();
		double Length();

		/// <summary>
		/// Writes the coordinates along the three given axes into the ref doubles x, y and z, and
		/// returns a one-byte success flag.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1)] bool Decompose(
			IOn3dVector x_axis,
			IOn3dVector y_axis,
			IOn3dVector z_axis,
			ref double x,
			ref double y,
			ref double z
			);

		// 0 = no, 1 = same dir, -1 = opposite dir
		int IsParallelTo( IOn3dVector other );
		/// <summary>
		/// Gives the same 0, 1 or -1 result as the overload above, but takes an explicit
		/// angle_tolerance.
		/// </summary>
		int IsParallelTo( IOn3dVector other, double angle_tolerance );

		[return: MarshalAs( UnmanagedType.U1)] bool IsPerpendicularTo( IOn3dVector other );
		[return: MarshalAs( UnmanagedType.U1)] bool IsPerpendicularTo( IOn3dVector other, double angle_tolerance );
		
		double Fuzz();
		/// <summary>
		/// Fuzz can take an explicit tolerance or use the parameterless overload.
		/// </summary>
		double Fuzz( double tolerance );
		
		[return: MarshalAs( UnmanagedType.U1)] bool IsTiny();
		[return: MarshalAs( UnmanagedType.U1)] bool IsTiny( double tolerance );
		[return: MarshalAs( UnmanagedType.U1)] bool IsZero();

		double x { get; }
		double y { get; }
		double z { get; }
	}
}
