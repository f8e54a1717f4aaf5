/*
 * Declares read access to a feature instance: the ids of its definition, itself and its command,
 * the definition object, the parameter data, and typed getters that look a parameter up by string
 * tag. Each getter reports success as a bool marshalled to one byte (U1). Scalars and the uuid
 * come back through ref arguments. Points, vectors and lists are handed over as objects the caller
 * passes in. Getters for lengths, points and vectors come in pairs: one takes an IRhinoFeatureMark
 * and one does not.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.FeatureTools
{
	public interface IRhinoFeatureInstance
	{		
		System.Guid FeatureDefinitionId();
		System.Guid FeatureInstanceId();
		System.Guid FeatureCommandId();
		MRhinoFeatureDefinition FeatureDefinition();
		/// <summary>
		/// IRhinoFeatureParameter exposes NextFeatureParameter and Tag, so the value returned here
		/// can be walked as a chain of tagged parameters.
		/// </summary>
		IRhinoFeatureParameter FeatureInstanceParameters();
		
		
		/// <summary>
		/// Checks a tag against one IRhinoFeatureParameter.TYPE value, for example number_parameter
		/// (2) for a tag that GetNumberParameter is meant to read.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1)] bool ValidateParameterTagType(
			string tag,
			IRhinoFeatureParameter.TYPE fp_type
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetIntegerParameter(
			string tag,
			ref int value
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetNumberParameter(
			string tag,
			ref double value
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetLengthParameter(
			IRhinoFeatureMark fmark,
			string tag,
			ref double value
			);

		/// <summary>
		/// Unlike the scalar getters, value is not passed by ref, so the caller supplies the
		/// On3dPoint object that the call works on.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1)] bool GetPointParameter(
			IRhinoFeatureMark fmark,
			string tag,
			On3dPoint value
			);

		// uses fmark to locate reference coordinate system
		[return: MarshalAs( UnmanagedType.U1)] bool GetVectorParameter(
			IRhinoFeatureMark fmark,
			string tag,
			On3dVector value
			);

		// no coordinate system conversion is applied
		[return: MarshalAs( UnmanagedType.U1)] bool GetFixedPointParameter(
			string tag,
			On3dPoint value
			);

		// no coordinate system conversion is applied
		[return: MarshalAs( UnmanagedType.U1)] bool GetFixedVectorParameter(
			string tag,
			On3dVector value
			);

		/// <summary>
		/// The Guid is a value type, so it needs ref to reach the caller, just as the int, double
		/// and string getters do.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1)] bool GetUuidParameter(
			string tag,
			ref System.Guid uuid
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetStringParameter(
			string tag,
			ref string value
			);



		/// <summary>
		/// The list getters take the caller's array container as a plain argument and follow the
		/// same split as the single-value getters: a mark for length, point and vector lists, none
		/// for fixed, integer, number, string and uuid lists.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1)] bool GetIntegerListParameter(
			string tag,
			Arrayint array
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetNumberListParameter(
			string tag,
			Arraydouble array
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetLengthListParameter(
			IRhinoFeatureMark fmark,
			string tag,
			Arraydouble array
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetPointListParameter(
			IRhinoFeatureMark fmark,
			string tag,
			ArrayOn3dPoint array
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetFixedPointListParameter(
			string tag,
			ArrayOn3dPoint array
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetVectorListParameter(
			IRhinoFeatureMark fmark,
			string tag,
			ArrayOn3dVector array
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetFixedVectorListParameter(
			string tag,
			ArrayOn3dVector array
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetStringListParameter(
			string tag,
			ArrayOnwString array
			);

		[return: MarshalAs( UnmanagedType.U1)] bool GetUuidListParameter(
			string tag,
			ArrayOnUUID array
			);
	}
}
