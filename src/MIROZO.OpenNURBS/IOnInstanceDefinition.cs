using System;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Sumamry for the OnInstanceDefinition class.
	/// </summary>
	public interface IOnInstanceDefinition : IOnGeometry
	{
		//Only use with gets
		/// <returns>The class ID for the object.</returns>
		IOnClassId ClassId( );
		/// <returns>
		/// Creates one copy of the object.  If deep_copy is nonzero, then
		/// a deep copy is made of all sub-components of the object.  If
		/// deep_copy is zero, then sub-comopents of the object are not copied.
		/// </returns>
		OnObject DuplicateObject( );

		/// <summary>
		/// Interface determines if contents is valid.
		/// </summary>
		/// <returns>true if contents is valid, false otherwise.</returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid( );
		/// <summary>
		/// Interface to determine the validity of the contents.
		/// </summary>
		/// <param name="text_log">
		/// An OpenNURBS text log object where information
		/// about testing the contents for errors can be printed.
		/// </param>
		/// <returns>true if contents is valid, false otherwise</returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid(OnTextLog text_log);
		/// <summary>
		/// Used to write the contents to a binary file.
		/// </summary>
		/// <param name="binary_archive">
		/// The binary file where the contents will be written.
		/// </param>
		/// <returns>
		/// True if the contents are successfully written, false otherwise.
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Write(OnBinaryArchive binary_archive);

		/// <summary>
		/// These members hide the IOnGeometry members with identical signatures. A class
		/// implementing both satisfies them with one method unless it uses explicit implementation.
		/// </summary>
		IOn.object_type ObjectType( );//returns OnInstanceDefinition

		int Dimension( );
		/// <summary>
		/// boxmin and boxmax need one slot per Dimension() value.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetBBox(double[] boxmin, 
			double[] boxmax);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetBBox(double[] boxmin, 
			double[] boxmax, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowBox);

		String Name( );
		String Description( );
		String URL( );
		String URL_Tag( );
		/// <summary>
		/// Uuid() is the Guid that instance references use to point at this definition.
		/// </summary>
		Guid Uuid( );
		String SourceArchive( );
		/// <summary>
		/// SourceArchiveIsEmbedded and SourceArchiveIsLinked are separate queries, so check each
		/// one. Don't infer one from the other.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool SourceArchiveIsEmbedded( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool SourceArchiveIsLinked( );
		/// <summary>
		/// UnitSystem() returns an IOn.unit_system enum value, not a string.
		/// </summary>
		IOn.unit_system UnitSystem( );
	}
}
