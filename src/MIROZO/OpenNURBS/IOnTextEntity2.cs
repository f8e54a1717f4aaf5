using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS { 
	public interface  IOnTextEntity2
    : IOnAnnotation2 {
		IOnClassId ClassId();
		OnObject DuplicateObject();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsRealObject();
		/// <summary>
		/// The font is given as an index here, not as a face name like IOnTextEntity.
		/// </summary>
		int FontIndex();


    } // end of IOnTextEntity2 interface

}//end of namespace ON
