using System.Windows.Forms;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	/// <summary>
	/// Adds only a height prompt to the circle arguments.
	/// </summary>
	public interface  IArgsRhinoGetCylinder
    : IArgsRhinoGetCircle {
		string HeightPrompt();

    } // end of IArgsRhinoGetCylinder interface

}//end of namespace 
