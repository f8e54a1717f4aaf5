using System.Windows.Forms;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	/// <summary>
	/// Adds only an apex prompt to the circle arguments.
	/// </summary>
	public interface  IArgsRhinoGetCone
    : IArgsRhinoGetCircle {
		string ApexPrompt();

    } // end of IArgsRhinoGetCone interface

}//end of namespace 
