/*
 * Arguments for getting an ellipse: three prompts, and three points each with a Use flag. It also
 * carries an ellipse mode, flags for number input and foci marking, and the quadrant, direction,
 * normal, angle and eccentricity. Two radii and a tangent-mode value are exposed as get-only
 * properties.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	public interface  IArgsRhinoGetEllipse {
		string FirstPrompt();
		string SecondPrompt();
		string ThirdPrompt();
		IOn3dPoint FirstPoint();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool UseFirstPoint();
		IOn3dPoint SecondPoint();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool UseSecondPoint();
		IOn3dPoint ThirdPoint();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool UseThirdPoint();
		eEllipseMode EllipseMode();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool AcceptNumber();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool MarkFoci();
		int Quadrant();
		int Dir();
		IOn3dVector Normal();
		double Angle();
		double Eccentricity();
		double m_rx { get; }
		double m_ry { get; }
		/// <summary>
		/// m_tangent_mode is a get-only bool whose value is marshalled as one byte. The attribute
		/// sits on the get accessor because a property declaration cannot take a return-targeted
		/// attribute.
		/// </summary>
		bool m_tangent_mode { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    get; }

		/// <summary>
		/// eEllipseMode spans 0 to 5 in descending declaration order, so
		/// (IArgsRhinoGetEllipse.eEllipseMode)4 is fromfoci.
		/// </summary>
		public enum eEllipseMode  {
			aroundcurve = 5,
			fromfoci = 4,
			diameter = 3,
			corner = 2,
			centercorner = 1,
			center = 0
		};

    } // end of IArgsRhinoGetEllipse interface

}//end of namespace 
