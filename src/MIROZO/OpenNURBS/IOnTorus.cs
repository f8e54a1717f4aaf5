/*
 * Describes a torus through its plane, major radius and minor radius, which are exposed as
 * get-only properties beside the Center, Axis, MajorRadius and MinorRadius methods. It evaluates
 * points, normals, major and minor circles, and closest points from a pair of angles. Each angle
 * parameter name states its unit, and the circle queries come in radian and degree variants.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS { 
	public interface  IOnTorus {
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValid();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValid(OnTextLog text_log);
		OnCircle MajorCircleRadians(double minor_angle_radians);
		OnCircle MajorCircleDegrees(double minor_angle_degrees);
		OnCircle MinorCircleRadians(double major_angle_radians);
		OnCircle MinorCircleDegrees(double major_angle_degrees);
		On3dPoint Center();
		On3dVector Axis();
		double MajorRadius();
		double MinorRadius();
		On3dPoint PointAt(double major_angle_radians, double minor_angle_radians);
		On3dVector NormalAt(double major_angle_radians, double minor_angle_radians);
		On3dPoint ClosestPointTo(IOn3dPoint test_point);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool ClosestPointTo(IOn3dPoint test_point, ref double major_angle_radians, ref double minor_angle_radians);
		IOnPlane plane { get; }
		double major_radius { get; }
		double minor_radius { get; }

    } // end of IOnTorus interface

}//end of namespace ON
