/*
 * Exposes notes text, visibility and HTML flags, and a window rectangle given as four integer
 * edges, with IsValid, Write and Dump beside them.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmNotes
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsValid();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        void Dump(OnTextLog arg0);

        string m_notes
        {
            get;
        }

        bool m_bVisible
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bHTML
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// These window edges are ints, whereas IOn3dmViewPosition gives its window edges as
        /// doubles, so moving values between the two needs a conversion.
        /// </summary>
        int m_window_left
        {
            get;
        }

        int m_window_top
        {
            get;
        }

        int m_window_right
        {
            get;
        }

        int m_window_bottom
        {
            get;
        }
    }
}
