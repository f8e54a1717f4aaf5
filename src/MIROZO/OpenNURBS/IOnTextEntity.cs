/*
 * Query surface for a text annotation, extending IOnAnnotation: class identity, duplication, a
 * real-object check, archive writing, and the font face name, weight and height. It declares no
 * setters, and its bool results travel as one byte.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS { 
	public interface  IOnTextEntity
    : IOnAnnotation {
		IOnClassId ClassId();
		OnObject DuplicateObject();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsRealObject();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool Write(OnBinaryArchive file);

		string FaceName();
		int FontWeight();
		double Height();

    } // end of IOnTextEntity interface

}//end of namespace ON
