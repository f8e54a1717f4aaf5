/*
 * Declares a feature mark as IOnUserData. It carries the ids of its feature definition, its
 * instance and itself, can be written to an OnBinaryArchive, and links to neighbouring marks
 * through PrevFeatureMark and NextFeatureMark.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.FeatureTools
{
	public interface IRhinoFeatureMark : IOnUserData
	{
		IOnClassId ClassId();
		OnObject DuplicateObject();

		Guid FeatureDefinitionId();
		Guid FeatureInstanceId();
		Guid FeatureMarkId();

		[return: MarshalAs(UnmanagedType.U1)] bool Archive();
		[return: MarshalAs(UnmanagedType.U1)] bool Write(
			OnBinaryArchive archive
			);
	
		IRhinoFeatureMark PrevFeatureMark();
		IRhinoFeatureMark NextFeatureMark();

		Guid m_feature_mark_id { get; }
		Guid m_feature_instance_id { get; }
		Guid m_feature_definition_id { get; }
	}
}
