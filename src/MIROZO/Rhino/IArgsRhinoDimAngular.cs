/*
 * Arguments for picking an angular dimension: prompts for the first line, second line and drag
 * point, a feedback colour, the two lines, and Have flags for each line and for the drag point.
 * Only the Have flags show whether FirstLine or SecondLine is meant to be used.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	public interface  IArgsRhinoDimAngular {
		string FirstLinePrompt();
		string SecondLinePrompt();
		string DragPointPrompt();
		OnColor FeedbackColor();
		IOnLine FirstLine();
		IOnLine SecondLine();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool HaveFirstLine();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool HaveSecondLine();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool HaveDragPoint();


    } // end of IArgsRhinoDimAngular interface

}//end of namespace 
