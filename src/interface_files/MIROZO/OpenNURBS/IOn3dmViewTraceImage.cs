/*
 * Exposes a trace image placed on an IOnPlane with a double width and height, a bitmap file name,
 * and grayscale and hidden flags, plus a Write to an OnBinaryArchive.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmViewTraceImage
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        MIROZO.OpenNURBS.IOnPlane m_plane
        {
            get;
        }

        double m_width
        {
            get;
        }

        double m_height
        {
            get;
        }

        /// <summary>
        /// The file name, grayscale and hidden members match those of IOn3dmWallpaperImage; the
        /// plane and size exist only here.
        /// </summary>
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
