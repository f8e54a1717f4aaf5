/*
 * Query interface to a light. It redeclares ClassId, DuplicateObject, Dimension and GetBBox, which
 * IOnGeometry also carries, then adds queries for the light's kind, placement, output, colours,
 * spot and attenuation settings, and identity. GetLightXform is the only member that takes a
 * viewport; it also takes a target coordinate system and an OnXform, and it returns a bool.
 */
using System;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Interface for the OnLight class.
	/// </summary>
	public interface IOnLight : IOnGeometry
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
		
		/// <summary>
		/// Like every bool in this interface, the result is marshalled as a single byte across the
		/// managed-native boundary.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid( );

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid(OnTextLog text_log);
		void Dump(OnTextLog arg0);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Write(OnBinaryArchive arg0);

		IOn.object_type ObjectType( );

		int Dimension( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetBBox(double[] minimum, 
			double[] maximum);
		/// <summary>
		/// The grow_box argument is also marshalled as one byte, matching the return value.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetBBox(double[] minimum, 
			double[] maximum,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool grow_box);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsEnabled( );
		IOn.light_style Style( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsPointLight( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsDirectionalLight( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsSpotLight( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsLinearLight( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsRectangularLight( );
		IOn.coordinate_system CoordinateSystem( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetLightXform( IOnViewport vp, IOn.coordinate_system dest_cs, OnXform xform);

		/// <summary>
		/// Location and Direction return the concrete On3dPoint and On3dVector types rather than
		/// the IOn interfaces.
		/// </summary>
		On3dPoint Location( );
		On3dVector Direction( );
		double Intensity( );
		double PowerWatts( );
		double PowerLumens( );
		double PowerCandela( );
		OnColor Ambient( );
		OnColor Diffuse( );
		OnColor Specular( );
		/// <summary>
		/// Attenuation has two forms: with a double argument it returns a double, and without one
		/// it returns an On3dVector.
		/// </summary>
		double Attenuation(double arg0);
		On3dVector Attenuation( );
		double SpotAngleDegrees( );
		double SpotAngleRadians( );
		double SpotExponent( );
		double HotSpot( );
		/// <summary>
		/// Length and Width return On3dVector values, not scalars.
		/// </summary>
		On3dVector Length( );
		On3dVector Width( );
		double ShadowIntensity( );
		
		/// <summary>
		/// LightIndex, LightUuid and LightName give three separate handles on the light, and the
		/// Uuid is a System Guid.
		/// </summary>
		int LightIndex( );
		Guid LightUuid( );
		String LightName( );
	}
}
