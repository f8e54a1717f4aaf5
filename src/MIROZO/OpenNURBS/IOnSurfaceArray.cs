/*
 * Adds Write to an OnBinaryArchive and Duplicate into an OnSurfaceArray to the IArrayOnSurfacePtr
 * contract, each returning a one-byte bool.
 */
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
	public interface IOnSurfaceArray : IArrayOnSurfacePtr
  	{
		[return:MarshalAs(UnmanagedType.U1)]
		bool Write(OnBinaryArchive arg0);
		[return:MarshalAs(UnmanagedType.U1)]
		bool Duplicate(OnSurfaceArray arg0);
    }
}
