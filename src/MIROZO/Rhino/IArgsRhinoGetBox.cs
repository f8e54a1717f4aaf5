using System.Windows.Forms;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	/// <summary>
	/// Adds only a height prompt to IArgsRhinoGetPlane.
	/// </summary>
	public interface  IArgsRhinoGetBox
    : IArgsRhinoGetPlane {
		string HeightPrompt();

    } // end of IArgsRhinoGetBox interface

}//end of namespace 
