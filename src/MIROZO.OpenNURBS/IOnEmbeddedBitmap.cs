namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Interface for the OnEmbeddedBitmap.
	/// </summary>
	public interface IOnEmbeddedBitmap : IOnBitmap
	{
		#region interface functions from OnObject.h
		/// <returns>The class ID for the object.</returns>
		IOnClassId ClassId( );
		/// <returns>
		/// Creates one copy of the object.  If deep_copy is nonzero, then
		/// a deep copy is made of all sub-components of the object.  If
		/// deep_copy is zero, then sub-comopents of the object are not copied.
		/// </returns>
		OnObject DuplicateObject( );
		#endregion
		#region interface from OnBitmap.h
		/// <summary>
		/// These repeat members of the inherited interface with the same signatures. One public
		/// method satisfies both unless one is implemented explicitly.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid(OnTextLog text_log);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Write(OnBinaryArchive file);
		int Width( );
		int Height( );
		int BitsPerPixel( );
		int SizeofScan( );
		int SizeofImage( );
		#endregion

		#region public Interface to OnEmbeddedBitmap
		/// <summary>
		/// These are get-only views of the buffer fields, and neither can be set through this
		/// interface.
		/// </summary>
		int m_sizeof_buffer
		{
			get;
		}
		int m_free_buffer
		{
			get;
		}

		#endregion
	}
}
