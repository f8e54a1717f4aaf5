using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
	//---------------------------------------------------------------
	// OnLine class
	// A line defined by its "from" and "to" points.
	//
	public interface IOnLine {

		/// <summary>
		/// The U1 marshalling passes each bool result as one byte, as a native bool is, instead of
		/// the default four-byte Win32 BOOL.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsValid(  );
		OnBoundingBox BoundingBox(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetBoundingBox( OnBoundingBox bbox );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetBoundingBox( OnBoundingBox bbox, [MarshalAs( UnmanagedType.U1 )] bool bGrowBox );

		// returns true if the line is valid and lies in the specified plane
		// within ON_ZERO_TOLERANCE.
		[return: MarshalAs( UnmanagedType.U1 )]
		bool InPlane( OnPlane plane );

		// returns true if the line is valid and lies in the specified plane
		// within tolerance.
		[return: MarshalAs( UnmanagedType.U1 )]
		bool InPlane( OnPlane plane, double tolerance );

		//////////
		// Get length of line (distance between from and to)
		// Returns:
		//   Line's "from" point to "to" point distance
		double Length(  );


		//////////
		// Get unit direction of the line.
		On3dVector Direction(  );

		//////////
		// Get the tangent to the line
		On3dVector Tangent(  );


		/////////
		//  X(t)=from+t(to-from)
		On3dPoint PointAt( double t );


		/////////
		// Get the point that is on the line and closest to test_point
		On3dPoint ClosestPointTo( IOn3dPoint test_point );


		/////////
		// Get parameter of point on line that is closest to test_point
		[return: MarshalAs( UnmanagedType.U1 )]
		bool ClosestPointTo( IOn3dPoint test_point, ref double t );


		//////////
		// Get distance from the specified point and the line
		double DistanceTo( IOn3dPoint test_point );


		/// <summary>
		/// PointAt(t) is from + t(to - from), so t = 0 gives from and t = 1 gives to. With from
		/// (0,0,0) and to (2,0,0), PointAt(0.5) is (1,0,0) and Length() is 2.
		/// </summary>
		IOn3dPoint from {
			get;
		}


		IOn3dPoint to {
			get;
		}

	}
}
