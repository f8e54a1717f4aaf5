/*
 * Contract for user data tied to an object returned by Owner(). It covers identity, duplication,
 * validation, dumping, size, a class Guid, and the archive and unknown-data flags, plus a get-only
 * Guid, copy count and transform. The transform is typed IOnXform, so callers reach only the
 * members IOnXform declares further down. The copy count is unsigned, like SizeOf.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS { 
	public interface  IOnUserData
    : IOnObject {
		IOnClassId ClassId();
		OnObject DuplicateObject();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValid();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValid(OnTextLog text_log);
		void Dump(OnTextLog arg0);
		uint SizeOf();
		OnObject Owner();
		System.Guid UserDataClassUuid();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsUnknownUserData();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool Archive();
		System.Guid m_userdata_uuid { get; }
		uint m_userdata_copycount { get; }
		IOnXform m_userdata_xform { get; }

    } // end of IOnUserData interface

}//end of namespace ON
