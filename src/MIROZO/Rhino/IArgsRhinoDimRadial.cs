using System.Windows.Forms;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino { 
	public interface  IArgsRhinoDimRadial {
		string CurvePrompt();
		/// <summary>
		/// Returns a plain int; no enum is declared in this interface for it.
		/// </summary>
		int Mode();
		string DragPointPrompt();
		OnColor FeedbackColor();
		IOnCurve Curve();

    } // end of IArgsRhinoDimRadial interface

}//end of namespace 
