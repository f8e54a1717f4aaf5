/*
 * Read-only contract for a text dot: class identity and duplication, validation with an optional
 * log, dumping, archive writing, dimension and bounding-box queries, the dot's text and its font
 * face. No member sets anything on the dot. Each bool result carries MarshalAs U1, so a native
 * boundary exchanges a single byte rather than a four-byte BOOL.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS { 
	public interface  IOnTextDot
    : IOnGeometry {
		IOnClassId ClassId();
		OnObject DuplicateObject();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValid();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValid(OnTextLog text_log);
		void Dump(OnTextLog log);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool Write(OnBinaryArchive ar);
		IOn.object_type ObjectType();
		int Dimension();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetBBox(double[] box_min, double[] box_max);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool GetBBox(double[] box_min, double[] box_max, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool grow_box);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsDeformable();
		string TextString();
		string FontFace();

    } // end of IOnTextDot interface
}//end of namespace ON
