/*
 * Arguments for getting a circle: prompts for three points and for radius and diameter, three
 * points and a plane, and a default size. It adds Use flags for the size, the first two points and
 * the plane, plus diameter, vertical, cone-cylinder and sphere-drawing options and deformable
 * settings. eCircleResult names outcome codes from nothing through error.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	public interface  IArgsRhinoGetCircle {
		string Prompt0();
		string Prompt1();
		string Prompt2();
		string RadiusPrompt();
		string DiameterPrompt();
		/// <summary>
		/// There are three points but Use flags only for Point0 and Point1, so Point2 has no
		/// matching flag in this interface.
		/// </summary>
		IOn3dPoint Point0();
		IOn3dPoint Point1();
		IOn3dPoint Point2();
		IOnPlane Plane();
		double DefaultSize();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool UseDefaultSize();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool UsePoint0();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool UsePoint1();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool UsePlane();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool UseDiameterMode();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool VerticalCircle();
		/// <summary>
		/// VerticalCircle and VerticalConeCyl each have a separate OptionAvailable flag, which is
		/// kept apart from the setting itself.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool VerticalCircleOptionAvailable();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool VerticalConeCyl();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool VerticalConeCylOptionAvailable();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool DynamicDrawSphere();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool AllowDeformable();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool Deformable();
		int Degree();
		int PointCount();
		/// <summary>
		/// The values run from 0 to 9 without gaps, but cancel (8) and error (9) are mixed into the
		/// descending run, so textual order is not numeric order. For example, a cast of 8 gives
		/// cancel and a cast of 9 gives error, and both lie above around at 7.
		/// </summary>
		public enum eCircleResult  {
			around = 7,
			fitpoints = 6,
			ttt = 5,
			ttr = 4,
			threept = 3,
			twopt = 2,
			cancel = 8,
			nothing = 0,
			error = 9,
			center = 1
		};

    } // end of IArgsRhinoGetCircle interface

}//end of namespace 
