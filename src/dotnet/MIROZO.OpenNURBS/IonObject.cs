/*
 * Declares class identity and a kind test, duplication, validity checks with optional text-log
 * output, size and object type. IOnMeshVertexRef re-declares the same ClassId and DuplicateObject
 * signatures with new.
 */
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Summary description for IOnObject.
	/// </summary>
	public interface IOnObject
	{

		IOnClassId ClassId();
		
		OnObject DuplicateObject();

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsKindOf( IOnClassId pClassId );

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsValid();

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsValid( OnTextLog text_log );

	    uint SizeOf();		
		
		IOn.object_type ObjectType();
	}
	
}
