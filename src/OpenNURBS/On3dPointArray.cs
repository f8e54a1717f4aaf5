/*
 * Adds bounding boxes to the IOn3dPoint array view. BoundingBox returns one directly.
 * GetBoundingBox fills a ref OnBoundingBox. GetBBox writes the minimum and maximum into ref double
 * arrays.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOn3dPointArray : IArrayOn3dPoint
	{
		OnBoundingBox BoundingBox();
		
		[return: MarshalAs( UnmanagedType.U1)] bool GetBoundingBox(
			ref OnBoundingBox bbox
			);
		
		/// <summary>
		/// Takes the same ref box as the overload above, plus a bGrowBox flag that is marshalled as
		/// one byte.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1)] bool GetBoundingBox(
			ref OnBoundingBox bbox,
			[MarshalAs(UnmanagedType.U1)] bool bGrowBox
			);
		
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
