using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS { 
	/// <summary>
	/// Only redeclares ClassId, DuplicateObject and Write from IOnWindowsBitmap with identical
	/// signatures, hiding the base declarations.
	/// </summary>
	public interface  IOnWindowsBitmapEx
    : IOnWindowsBitmap {
		IOnClassId ClassId();
		OnObject DuplicateObject();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool Write(OnBinaryArchive file);


    } // end of IOnWindowsBitmapEx interface

}//end of namespace ON
