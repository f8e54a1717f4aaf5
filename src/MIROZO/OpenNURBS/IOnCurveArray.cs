/*
 * Adds Write to an OnBinaryArchive and Duplicate into an OnCurveArray on top of the curve pointer
 * array contract, both with one-byte bool results.
 */
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
	public interface IOnCurveArray : IArrayOnCurvePtr
  	{
		[return:MarshalAs(UnmanagedType.U1)]
		bool Write(OnBinaryArchive arg0);
		[return:MarshalAs(UnmanagedType.U1)]
		bool Duplicate(OnCurveArray arg0);
    }
}
