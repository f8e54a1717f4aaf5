/*
 * Adds bounding-box queries to the IOn2dVector array view. The minimum and maximum come back
 * through ref double arrays. The second overload takes a grow_box flag that is marshalled as one
 * byte.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOn2dVectorArray : IArrayOn2dVector
	{
		[return: MarshalAs( UnmanagedType.U1)] bool GetBBox(
			ref double[] minimum,
			ref double[] maximum
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetBBox(
			ref double[] minimum,
			ref double[] maximum,
			[MarshalAs(UnmanagedType.U1)] bool grow_box
			);
    }
}
