/*
 * Extends IOnBinaryArchive and redeclares CurrentPosition and AtEnd with identical signatures, so
 * these hide the base members.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOnBinaryFile : IOnBinaryArchive
	{
		int CurrentPosition();
		[return: MarshalAs(UnmanagedType.U1)]
		bool AtEnd();
	}
}
