/*
 * Arguments for interactively getting an arc. They include a prompt for each pick, three preset
 * points each paired with a Use flag, and an arc mode. They also carry a number-input flag,
 * quadrant, direction, normal, angle and default radius, plus deformable-curve settings with a
 * degree and a point count.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	public interface  IArgsRhinoGetArc {
		string StartPrompt();
		string EndPrompt();
		string EndAnglePrompt();
		string CenterPrompt();
		string PointOnArcPrompt();
		string DirectionPrompt();
		string RadiusPrompt();
		/// <summary>
		/// Each PointN is paired with UsePointN. The point alone does not say whether it applies,
		/// so read the flag first.
		/// </summary>
		IOn3dPoint Point1();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool UsePoint1();
		IOn3dPoint Point2();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool UsePoint2();
		IOn3dPoint Point3();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool UsePoint3();
		eArcMode ArcMode();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool AcceptNumber();
		int Quadrant();
		int Dir();
		IOn3dVector Normal();
		double Angle();
		double DefaultRadius();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool AllowDeformable();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool Deformable();
		int Degree();
		int PointCount();
		/// <summary>
		/// eArcMode covers 0 through 8 with no gaps, but it is declared in descending order.
		/// Numeric value, not listing position, decides casts and comparisons. For example,
		/// (IArgsRhinoGetArc.eArcMode)3 is start_end_mid, and curve_end, at 8, compares greatest.
		/// </summary>
		public enum eArcMode  {
			curve_end = 8,
			tan_tan_tan = 7,
			start_end_radius = 6,
			start_dir_end = 5,
			start_end_dir = 4,
			start_end_mid = 3,
			start_mid_end = 2,
			center_start_angle = 1,
			center_start_end = 0
		};

    } // end of IArgsRhinoGetArc interface

}//end of namespace 
