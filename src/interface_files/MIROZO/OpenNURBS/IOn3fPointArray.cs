/*
 * Adds two bounding-box queries to IArrayOn3fPoint. The minimum and maximum float arrays pass by
 * ref, so an implementation may replace the caller's array references, and grow_box marshals as
 * one byte.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3fPointArray : IArrayOn3fPoint
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetBBox(ref float[] minimum, ref float[] maximum);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetBBox(ref float[] minimum, ref float[] maximum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool grow_box);
    }
}
