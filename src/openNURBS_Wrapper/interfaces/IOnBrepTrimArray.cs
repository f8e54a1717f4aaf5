/*
 * Hides IArrayOnBrepTrim's Write and SizeOf with its own, Write returning a one-byte marshalled
 * bool.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
    public interface IOnBrepTrimArray : IArrayOnBrepTrim
    {
        //method : Write##################
        [return: MarshalAs(UnmanagedType.U1)]
        new
        bool Write(OnBinaryArchive arg0);

        new uint SizeOf();
    }


}
