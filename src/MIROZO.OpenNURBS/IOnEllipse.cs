/*
 * Read-only ellipse queries: Plane, Center, Normal and Radius describe it, PointAt and the
 * derivative methods evaluate it at one parameter, and EquationAt and GradientAt take 2D points.
 */
namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Summary description for IOnEllipse.
	/// </summary>
	public interface IOnEllipse
	{
		#region virtual functions
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid( );

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsCircle( );
		/// <summary>
		/// The radius is chosen by an int index argument.
		/// </summary>
		double Radius(int arg0);
		IOn3dPoint Center( );
		IOn3dVector Normal( );
		IOnPlane Plane( );
		On3dPoint PointAt(double arg0);
		On3dVector DerivativeAt(int arg0, double arg1);
		On3dVector TangentAt(double arg0);
		On3dVector CurvatureAt(double arg0);
		On3dPoint ClosestPointTo(IOn3dPoint arg0);
		/// <summary>
		/// This overload returns a parameter through the ref argument instead of returning a point.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool ClosestPointTo(IOn3dPoint arg0, ref double arg1);
		double EquationAt(IOn2dPoint arg0);
		On2dVector GradientAt(IOn2dPoint arg0);
		#endregion

		IOnPlane plane
		{
			get;
		}
	}
}
