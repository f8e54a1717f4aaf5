using System;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Interface for the OnGeometry class
	/// </summary>
	public interface IOnGeometry : IOnObject
	{
		#region from OnObject.h
		/// <returns>The class ID for the object.</returns>
		IOnClassId ClassId( );
		/// <returns>
		/// Creates one copy of the object.  If deep_copy is nonzero, then
		/// a deep copy is made of all sub-components of the object.  If
		/// deep_copy is zero, then sub-comopents of the object are not copied.
		/// </returns>
		OnObject DuplicateObject( );
		#endregion

		#region from OnGeometry.h
		/// <summary>
		/// Gets the bounding box of the object
		/// </summary>
		/// <returns>
		/// Returns a reference type OnBoundingBox object.
		/// </returns>
		OnBoundingBox BoundingBox( );
		/// <summary>
		/// bbox_min and bbox_max are filled in place, so pass existing points and not null.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetBoundingBox( On3dPoint bbox_min, On3dPoint bbox_max);
		/// <summary>
		/// With bGrowBox true, the points must already hold a box, which is enlarged. With false
		/// they are overwritten, so stale values there do not matter.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetBoundingBox( On3dPoint bbox_min, On3dPoint bbox_max, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowBox );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetBoundingBox( OnBoundingBox bbox );
		/// <summary>
		/// The same grow rule applies as for the point overloads. An uninitialised box passed with
		/// bGrowBox true would be merged with whatever it holds.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetBoundingBox( OnBoundingBox bbox, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowBox );

		/// <summary>
		/// GetTightBoundingBox fills bbox in place, like GetBoundingBox.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetTightBoundingBox ( OnBoundingBox bbox );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetTightBoundingBox( OnBoundingBox bbox, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowBox );
		/// <summary>
		/// This overload adds onb, so the box is computed relative to that plane.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetTightBoundingBox( OnBoundingBox bbox, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowBox, IOnPlane onb);

		int Dimension( );
		/// <summary>
		/// boxmin and boxmax need room for Dimension() doubles each.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetBBox(double[] boxmin, 
			double[] boxmax);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetBBox(double[] boxmin, 
			double[] boxmax, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowBox);

		/// <summary>
		/// Object can be transform as distortion or morph
		/// </summary>
		/// <returns>
		/// Returns true by default.
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsDeformable( );

		/// <summary>
		/// Object hollow out morph box during morph
		/// </summary>
		/// <returns>
		/// Returns true by default
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsMorphable( );

		/// <summary>
		/// If true, this object can provide higher quality
		/// shading information.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool HasBrepForm( );

		#endregion
	}

}
