/*
 * Adds bounding-box queries to the IOn2fPoint array view. The minimum and maximum come back
 * through ref float arrays. The second overload takes a grow_box flag that is marshalled as one
 * byte.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOn2fPointArray : IArrayOn2fPoint
	{
		[return: MarshalAs( UnmanagedType.U1)] bool GetBBox(
			ref float[] minimum,
			ref float[] maximum
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetBBox(
			ref float[] minimum,
			ref float[] maximum,
			[MarshalAs(UnmanagedType.U1)] bool grow_box
			);
	}
}
