/*
 * Extends IOnUserData for user data of an unrecognised class. It adds the unknown class Guid, a
 * buffer size and a 3dm version as get-only properties, plus archive writing. ClassId,
 * DuplicateObject, both IsValid forms, Dump and Archive are redeclared with the same signatures
 * IOnUserData uses, so they hide the base members. A class that implements each with one public
 * method answers calls made through either interface.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS { 
	public interface  IOnUnknownUserData
    : IOnUserData {
		IOnClassId ClassId();
		OnObject DuplicateObject();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValid();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValid(OnTextLog text_log);
		void Dump(OnTextLog arg0);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool Write(OnBinaryArchive arg0);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool Archive();
		System.Guid m_unknownclass_uuid { get; }
		int m_sizeof_buffer { get; }
		int m_3dm_version { get; }

    } // end of IOnUnknownUserData interface

}//end of namespace ON
