/*
 * Declares status queries on a binary archive: position, end and mode checks, byte order, bad CRC
 * count, and what a 3dm save includes. It also gives archive version and start offset, and carries
 * a nested table_type enumeration.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOnBinaryArchive
	{
		int CurrentPosition();
		[return: MarshalAs(UnmanagedType.U1)]
		bool AtEnd();
		[return: MarshalAs(UnmanagedType.U1)]
		bool ReadMode();
		[return: MarshalAs(UnmanagedType.U1)]
		bool WriteMode();
		IOn.endian Endian();
		int BadCRCCount();
		[return: MarshalAs(UnmanagedType.U1)]
		bool Save3dmRenderMeshes();
		[return: MarshalAs(UnmanagedType.U1)]
		bool Save3dmAnalysisMeshes();
		[return: MarshalAs(UnmanagedType.U1)]
		bool SaveUserData();
		int Archive3dmVersion();
		int ArchiveOpenNURBSVersion();
		int ArchiveStartOffset();

		/// <summary>
		/// The public modifier on a type nested in an interface needs C# 8 or later. The values are
		/// explicit ints from 0 to 12, so default(table_type) is no_active_table.
		/// </summary>
		public enum table_type : int
		{
			no_active_table = 0,
			properties_table = 1,
			settings_table = 2,
			bitmap_table = 3,
			material_table = 4,
			layer_table = 5,
			light_table = 6,
			object_table = 7,
			group_table = 8,
			font_table = 9,
			dimstyle_table = 10,
			instance_definition_table = 11,
			user_table = 12,
		}
	}
}
