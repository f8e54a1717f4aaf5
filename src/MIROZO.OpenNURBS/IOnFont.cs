using System;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Interface for the OnFont class.
	/// </summary>
	public interface IOnFont : IOnObject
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

		// true if contents is valid.
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid( );

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid(OnTextLog text_log);
		void Dump(OnTextLog arg0);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Write(OnBinaryArchive arg0);

		/// <summary>
		/// GetFontName and GetFontFaceName write into the caller's variable. FontName() and
		/// FontFaceName() return the string instead.
		/// </summary>
		void GetFontName( ref String arg0);
		String FontName( );
		int FontIndex( );
		double LineFeed( );
		void GetFontFaceName( ref String arg0);
		String FontFaceName( );

		/// <summary>
		/// FontWeight is an int, and italic is reported separately by IsItalic.
		/// </summary>
		int FontWeight( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsItalic( );
	}
}
