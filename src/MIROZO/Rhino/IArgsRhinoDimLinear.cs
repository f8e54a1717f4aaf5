/*
 * Arguments for picking a linear dimension: prompts for two points and a drag point, a feedback
 * colour, the two points with their Have flags, a drag-point flag, and a style with an angle.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	public interface  IArgsRhinoDimLinear {
		string FirstPointPrompt();
		string SecondPointPrompt();
		string DragPointPrompt();
		OnColor FeedbackColor();
		IOn3dPoint FirstPoint();
		IOn3dPoint SecondPoint();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool HaveFirstPoint();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool HaveSecondPoint();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool HaveDragPoint();
		eStyle Style();
		double Angle();
		/// <summary>
		/// eStyle is nested in the interface and is referenced as IArgsRhinoDimLinear.eStyle. Its
		/// values are declared from 2 down to 0, so a cast such as (IArgsRhinoDimLinear.eStyle)1
		/// yields rotated.
		/// </summary>
		public enum eStyle  {
			aligned = 2,
			rotated = 1,
			standard = 0
		};

    } // end of IArgsRhinoDimLinear interface

}//end of namespace 
