/*
 * Exposes a window's left, right, top and bottom edges as doubles and a maximized flag, with a
 * Write that takes an OnBinaryArchive and returns a one-byte bool.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmViewPosition
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        double m_wnd_left
        {
            get;
        }

        double m_wnd_right
        {
            get;
        }

        double m_wnd_top
        {
            get;
        }

        double m_wnd_bottom
        {
            get;
        }

        bool m_bMaximized
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }
    }
}
