/*
 * Arguments for getting a line. They include prompts for the first, mid and second points, a
 * zero-length acceptance flag, and an optional feedback colour guarded by HaveFeedbackColor. They
 * also carry a length, mid-point and variation options, a first point and a line mode.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	public interface  IArgsRhinoGetLine {
		string FirstPointPrompt();
		string MidPointPrompt();
		string SecondPointPrompt();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool AcceptZeroLengthLine();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool HaveFeedbackColor();
		OnColor FeedbackColor();
		double Length();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool MidPointOption();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool FromMidPoint();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool ShowVariations();
		IOn3dPoint FirstPoint();
		/// <summary>
		/// LineMode returns a plain int, not eLineMode, so callers cast it. For example,
		/// (IArgsRhinoGetLine.eLineMode)6 is perpendicular. Every value from 0 to 8 is named, with
		/// tangent listed last at 7.
		/// </summary>
		int LineMode();
		public enum eLineMode  {
			curve_end = 8,
			perpendicular = 6,
			bisector = 5,
			four_point = 4,
			vertical = 3,
			angled = 2,
			surface_normal = 1,
			two_point = 0,
			tangent = 7
		};

    } // end of IArgsRhinoGetLine interface

}//end of namespace 
