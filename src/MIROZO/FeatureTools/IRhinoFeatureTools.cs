/*
 * Declares document-level feature services. They look up a definition by id, collect brep face
 * indices for given definition, instance and mark ids, unmark an object for a definition and
 * instance, audit into a text log, and write to a binary archive.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

namespace MIROZO.FeatureTools
{
    public interface IRhinoFeatureTools
    {
		MRhinoFeatureDefinition FindFeatureDefinition(
			ref Guid feature_definition_id
			);

		/// <summary>
		/// The three ids go in by ref, and the face indices are placed in the caller's Arrayint.
		/// The result is an int, not the one-byte bool that the other members use.
		/// </summary>
		int GetBrepFeatureFaces(
			IOnBrep brep,
			ref Guid feature_definition_id,
			ref Guid feature_instance_id,
			ref Guid feature_mark_id,
			Arrayint face_index
			);

		[return: MarshalAs( UnmanagedType.U1 )] bool UnmarkObject(
			MRhinoObject @object,
			ref Guid feature_definition_id,
			ref Guid feature_instance_id
			);

		[return: MarshalAs( UnmanagedType.U1 )] bool Audit(
			OnTextLog text_log
			);
		
		[return: MarshalAs( UnmanagedType.U1 )] bool Write(
			OnBinaryArchive archive
			);
	}
}
