/*
 * Exposes three strings for an application's name, URL and details, read-only here, beside
 * IsValid, a Write taking an archive and a Dump to a text log.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmApplication
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsValid();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        void Dump(OnTextLog arg0);

        string m_application_name
        {
            get;
        }

        string m_application_URL
        {
            get;
        }

        string m_application_details
        {
            get;
        }
    }
}
