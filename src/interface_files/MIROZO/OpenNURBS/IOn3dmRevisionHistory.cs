/*
 * Exposes two strings for who created and who last edited, and an integer revision count, with
 * IsValid, Write and Dump.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmRevisionHistory
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsValid();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        void Dump(OnTextLog arg0);

        string m_sCreatedBy
        {
            get;
        }

        string m_sLastEditedBy
        {
            get;
        }

        int m_revision_count
        {
            get;
        }
    }
}
