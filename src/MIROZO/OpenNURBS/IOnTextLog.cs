using System.Windows.Forms;
namespace MIROZO.OpenNURBS { 
	public interface  IOnTextLog {
		/// <summary>
		/// With ref string, the caller's variable must be assigned before the call and may be
		/// replaced.
		/// </summary>
		void GetDoubleFormat(ref string arg0);
		void GetFloatFormat(ref string arg0);
	    int IndentSize();

    } // end of IOnTextLog interface

}//end of namespace ON
