using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Summary description for IOnOpenGLBitmap.
	/// </summary>
	public interface IOnOpenGLBitmap: IOnBitmap
	{
		/// <summary>
		/// new hides the member inherited through IOnBitmap; implementations must answer both
		/// consistently.
		/// </summary>
		new IOnClassId ClassId();
		
		new OnObject DuplicateObject();

		/// <summary>
		/// U1 marshals each bool as a one-byte native value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsValid();
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsValid( OnTextLog text_log );
		[return: MarshalAs(UnmanagedType.U1)]
		bool Write(	// returns true if operation succeeded 
			OnBinaryArchive file   // serialize definition of this bitmap to binary archive
			);

		/// <summary>
		/// Worked sizes under the identities below: 100 pixels wide at 4 bytes per pixel gives a
		/// 400-byte scan, and 50 rows give a 20000-byte image.
		/// </summary>
		int Width();
		// width in pixels of the bitmap.
		int Height();
		// height in pixels of the bitmap.
		int SizeofPixel();
		// size of a pixel in bytes.
		int BitsPerPixel();
		// number of bits in the pixel.
	    int SizeofScan();
		// width of a scan line in bytes.
		// gl_SizeofScan() == gl_SizeofPixel()*gl_Width()
		int SizeofImage();
		// total image size in bytes
		// gl_SizeofImage() == gl_SizeofScan()*gl_Height()
		OnColor Pixel(
						    int column_index, // 1 <= column_index <= gl_Width()
							int row_index   // >= 1 <= row_index <= gl_Height()
							);
	}
}
