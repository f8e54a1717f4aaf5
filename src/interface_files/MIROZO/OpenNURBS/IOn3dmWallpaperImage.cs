/*
 * Exposes a bitmap file name with grayscale and hidden flags and a Write that takes an
 * OnBinaryArchive; unlike IOn3dmViewTraceImage it has no plane or size.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmWallpaperImage
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        string m_bitmap_filename
        {
            get;
        }

        bool m_bGrayScale
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bHidden
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }
    }
}
