/*
 * Arguments for getting a frame: prompts for the object and the frame, the object itself, and a
 * HaveObjectOn flag that shows whether ObjectOn applies.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	public interface  IArgsRhinoGetFrame {
		string ObjectPrompt();
		string FramePrompt();
		OnObject ObjectOn();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool HaveObjectOn();

    } // end of IArgsRhinoGetFrame interface

}//end of namespace 
