/*
 * Arguments for getting a parabola: prompts for the vertex, focus, direction and end, the matching
 * points and direction vector, and flags for surface, vertex, half and cap modes and for marking
 * the focus.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	public interface  IArgsRhinoGetParabola {
		string VertexPrompt();
		string FocusPrompt();
		string DirectionPrompt();
		string EndPrompt();
		IOn3dPoint VertexPoint();
		IOn3dPoint FocusPoint();
		IOn3dVector Direction();
		IOn3dPoint EndPoint();
		/// <summary>
		/// The five flags are separate bools with no enum tying them together, so the interface
		/// rules out no combination of them.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool SurfaceMode();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool VertexMode();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool HalfMode();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool CapMode();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool MarkFocus();

    } // end of IArgsRhinoGetParabola interface

}//end of namespace 
