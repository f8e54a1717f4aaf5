/*
 * Camera and view-frustum contract for a viewport. It covers validity checks, camera position and
 * frame, frustum bounds and planes, depth ranges for points, boxes and spheres, the screen-port
 * rectangle, viewing angles, coordinate-system transforms and screen-to-world helpers. Results
 * come back in three ways: as direct return values, through ref scalars the implementation
 * overwrites, or through caller-supplied arrays or objects, with a one-byte bool reporting
 * success. The interface declares no member that sets the camera or the frustum.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS { 
	public interface  IOnViewport
    : IOnGeometry {
		IOnClassId ClassId();
		OnObject DuplicateObject();

		/// <summary>
		/// Validity is split into a camera check and a frustum check, alongside the overall IsValid
		/// forms, so a caller can tell which part is at fault. Each answer is marshalled as a
		/// single byte.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValidCamera();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValidFrustum();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValid();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValid(OnTextLog text_log);
		void Dump(OnTextLog arg0);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool Write(OnBinaryArchive arg0);
		int Dimension();
		/// <summary>
		/// The caller allocates minimum and maximum, and the signature fixes no length. The
		/// grow_box overload adds a one-byte flag over the same arrays, so whatever the arrays hold
		/// on entry is visible to the implementation.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetBBox(double[] minimum, double[] maximum);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetBBox(double[] minimum, double[] maximum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool grow_box);
		IOn.view_projection Projection();
		On3dPoint CameraLocation();
		On3dVector CameraDirection();
		On3dVector CameraUp();
		/// <summary>
		/// Fills four caller-supplied arrays in one call. The parameters named CameraX, CameraY and
		/// CameraZ share their names with the methods below, but here they are only array
		/// arguments.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetCameraFrame(double[] camera_location, double[] CameraX, double[] CameraY, double[] CameraZ);
		On3dVector CameraX();
		On3dVector CameraY();
		On3dVector CameraZ();
		/// <summary>
		/// There are six GetCameraExtents overloads. They take a point and a double, a bounding
		/// box, or a count, stride and flat point array, and each writes into its OnBoundingBox
		/// argument. Each form with a trailing bool matches its partner apart from that one-byte
		/// flag.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetCameraExtents(On3dPoint arg0, double arg1, OnBoundingBox arg2);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetCameraExtents(On3dPoint arg0, double arg1, OnBoundingBox arg2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool arg3);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetCameraExtents(IOnBoundingBox arg0, OnBoundingBox arg1);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetCameraExtents(IOnBoundingBox arg0, OnBoundingBox arg1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool arg2);
		/// <summary>
		/// Points come packed in one double array that is read by count and stride, where stride is
		/// the step in entries from one point to the next. For example, with count 2 and stride 4
		/// the points start at points[0] and points[4].
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetCameraExtents(int count, int stride, double[] points, OnBoundingBox bbox);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetCameraExtents(int count, int stride, double[] points, OnBoundingBox bbox, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enlarge_box);
		/// <summary>
		/// The three GetFrustum overloads return 4, 5 or 6 bounds through ref doubles. Because
		/// these are ref rather than out, each variable must be assigned before the call, even when
		/// only the result matters.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetFrustum(ref double left, ref double right, ref double bottom, ref double top);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetFrustum(ref double left, ref double right, ref double bottom, ref double top, ref double near_dist);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetFrustum(ref double left, ref double right, ref double bottom, ref double top, ref double near_dist, ref double far_dist);
		/// <summary>
		/// The ratio comes back through a ref double and success comes back as a bool. When the
		/// result is false, the signature does not say what the variable holds afterwards.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetFrustumAspect(ref double arg0);
		/// <summary>
		/// center is a caller-allocated array that receives the point; it is not a return value.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetFrustumCenter(double[] center);
		/// <summary>
		/// FrustumLeft through FrustumFar return single bounds directly with no separate success
		/// flag, unlike the GetFrustum overloads.
		/// </summary>
		double FrustumLeft();
		double FrustumRight();
		double FrustumBottom();
		double FrustumTop();
		double FrustumNear();
		double FrustumFar();
		/// <summary>
		/// GetPointDepth, GetBoundingBoxDepth and GetSphereDepth each come in pairs, and the
		/// bGrowNearFar form adds a one-byte flag. Because near_dist and far_dist are ref, the
		/// implementation can read what the caller or an earlier call left in them, so one pair of
		/// variables can be passed across several calls.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetPointDepth(IOn3dPoint point, ref double near_dist, ref double far_dist);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetPointDepth(IOn3dPoint point, ref double near_dist, ref double far_dist, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowNearFar);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetBoundingBoxDepth(IOnBoundingBox bbox, ref double near_dist, ref double far_dist);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetBoundingBoxDepth(IOnBoundingBox bbox, ref double near_dist, ref double far_dist, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowNearFar);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetSphereDepth(IOnSphere sphere, ref double near_dist, ref double far_dist);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetSphereDepth(IOnSphere sphere, ref double near_dist, ref double far_dist, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowNearFar);
		/// <summary>
		/// There are six plane getters: near, far, left, right, bottom and top. Each writes into
		/// one OnPlane argument and returns a one-byte bool for success.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetNearPlane(OnPlane near_plane);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetFarPlane(OnPlane far_plane);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetFrustumLeftPlane(OnPlane left_plane);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetFrustumRightPlane(OnPlane right_plane);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetFrustumBottomPlane(OnPlane bottom_plane);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetFrustumTopPlane(OnPlane top_plane);
		/// <summary>
		/// The four corners are passed in the order left_bottom, right_bottom, left_top, right_top.
		/// All four share one type, so swapping arguments at a call site silently swaps corners.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetNearRect(On3dPoint left_bottom, On3dPoint right_bottom, On3dPoint left_top, On3dPoint right_top);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetFarRect(On3dPoint left_bottom, On3dPoint right_bottom, On3dPoint left_top, On3dPoint right_top);
		/// <summary>
		/// The integer counterpart of GetFrustum, with 4, 5 or 6 ref ints in the same left, right,
		/// bottom, top, near, far order. As with GetFrustum, every variable must be assigned before
		/// the call.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetScreenPort(ref int left, ref int right, ref int port_bottom, ref int port_top);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetScreenPort(ref int left, ref int right, ref int port_bottom, ref int port_top, ref int port_near);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetScreenPort(ref int left, ref int right, ref int port_bottom, ref int port_top, ref int port_near, ref int port_far);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetScreenPortAspect(ref double arg0);
		/// <summary>
		/// The one-argument form returns only half_smallest_angle. The three-argument form returns
		/// the half diagonal, vertical and horizontal angles, all through ref doubles.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetCameraAngle(ref double half_smallest_angle);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetCameraAngle(ref double half_diagonal_angle, ref double half_vertical_angle, ref double half_horizontal_angle);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetCamera35mmLenseLength(ref double lense_length);
		/// <summary>
		/// Takes two IOn.coordinate_system values in source-then-destination order, writes the
		/// result into matrix, and reports success as a bool.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetXform(IOn.coordinate_system srcCS, IOn.coordinate_system destCS, OnXform matrix);
		/// <summary>
		/// Screen coordinates are doubles here, unlike the int screen port, so positions between
		/// pixels can be passed. The resulting line goes into world_line.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetFrustumLine(double screenx, double screeny, OnLine world_line);
		/// <summary>
		/// pixels_per_unit comes back by ref for the given point. The point is typed IOn3dPoint, so
		/// the implementation sees only that interface's members.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetWorldToScreenScale(IOn3dPoint point_in_frustum, ref double pixels_per_unit);
		/// <summary>
		/// The screen positions are grouped as (screen_x0, screen_y0) followed by (screen_x1,
		/// screen_y1), not as both x values then both y values. The result is written into
		/// dolly_vector.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetDollyCameraVector(int screen_x0, int screen_y0, int screen_x1, int screen_y1, double proj_plane_dist, On3dVector dolly_vector);

    } // end of IOnViewport interface

}//end of namespace ON
