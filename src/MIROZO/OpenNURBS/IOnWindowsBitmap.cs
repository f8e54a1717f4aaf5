/*
 * Query contract for a bitmap, extending IOnBitmap. It covers validity, archive writing in plain,
 * compressed and uncompressed forms, width, height, palette, pixel-depth, scan and image sizes,
 * per-pixel colour lookup and a contiguity flag. It declares no member that changes pixels or
 * dimensions.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS { 
	public interface  IOnWindowsBitmap
    : IOnBitmap {
		IOnClassId ClassId();
		OnObject DuplicateObject();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValid();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsValid(OnTextLog text_log);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool Write(OnBinaryArchive file);
		/// <summary>
		/// Write, WriteCompressed and WriteUncompressed all target an OnBinaryArchive, and each
		/// reports success as a one-byte bool.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool WriteCompressed(OnBinaryArchive file);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool WriteUncompressed(OnBinaryArchive file);
		int Width();
		int Height();
		int PaletteColorCount();
		int SizeofPalette();
		int BitsPerPixel();
		int SizeofScan();
		int SizeofImage();
		/// <summary>
		/// column_index comes first and row_index second. Swapping them on a bitmap whose Width and
		/// Height differ addresses a different pixel, or one outside the image.
		/// </summary>
		OnColor Pixel(int column_index, int row_index);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsContiguous();


    } // end of IOnWindowsBitmap interface

}//end of namespace ON
