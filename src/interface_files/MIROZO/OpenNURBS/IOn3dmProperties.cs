/*
 * Bundles references to revision history, notes, a preview bitmap and application info alongside
 * its own Write and Dump. The history, notes and application interfaces each declare a Write and a
 * Dump of their own as well.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmProperties
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        void Dump(OnTextLog arg0);

        MIROZO.OpenNURBS.IOn3dmRevisionHistory m_RevisionHistory
        {
            get;
        }

        MIROZO.OpenNURBS.IOn3dmNotes m_Notes
        {
            get;
        }

        MIROZO.OpenNURBS.IOnWindowsBitmap m_PreviewImage
        {
            get;
        }

        MIROZO.OpenNURBS.IOn3dmApplication m_Application
        {
            get;
        }
    }
}
