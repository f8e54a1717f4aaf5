/*
 * A read-only plane made of an origin and three axes, offered both as properties and as methods.
 * It computes points from plane coordinates, iso lines, distances, equation values and closest
 * points. Overloads that return bool report success and pass results back through ref parameters,
 * as GetDistanceToBoundingBox does with min and max and ClosestPointTo does with u and v.
 */
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;


namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Summary description for IOnPlane.
	/// </summary>
	public interface IOnPlane
	{
		IOn3dPoint origin {get;}
		IOn3dVector xaxis {get;}
		IOn3dVector yaxis {get;}
		IOn3dVector zaxis {get;}

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsValid();
		IOn3dPoint Origin();
		IOn3dVector Xaxis();
		IOn3dVector Yaxis();
		IOn3dVector Normal(); // returns zaxis
		On3dPoint PointAt( double u, double v);
		On3dPoint PointAt( double u, double v, double w);
		OnLine IsoLine( int dir, double c );
		double DistanceTo( IOn3dPoint point );
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDistanceToBoundingBox(
								 IOnBoundingBox arg0,
								 ref double min,
								 ref double max);
		double EquationAt( IOn4dPoint point );
		double EquationAt( IOn3dPoint point );
		On3dPoint ClosestPointTo( IOn3dPoint point );
		[return: MarshalAs(UnmanagedType.U1)]
		bool ClosestPointTo( 
								 IOn3dPoint world_point, 
						ref double u, 
						ref double v
						);

	}
}
