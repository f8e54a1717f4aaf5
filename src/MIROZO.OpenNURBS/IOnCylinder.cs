/*
 * Read-only cylinder queries: Axis, Center, Height and circle describe the cylinder, while
 * CircleAt, LineAt, PointAt and NormalAt evaluate it from parameters.
 */
namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Interface for the IOnCylinder class.
	/// </summary>
	public interface IOnCylinder
	{
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsFinite( );

		IOn3dVector Axis( );
		IOn3dPoint Center( );
		double Height( );
		OnCircle CircleAt(double arg0);
		OnLine LineAt(double arg0);
		On3dPoint PointAt(double arg0, double arg1);
		On3dPoint NormalAt(double arg0, double arg1);

		On3dPoint ClosestPointTo(IOn3dPoint arg0);
		/// <summary>
		/// This overload hands back two parameters through the ref arguments instead of returning a
		/// point.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool ClosestPointTo(IOn3dPoint arg0, ref double arg1, ref double arg2);

		IOnCircle circle
		{
			get;
		}
	}
}
