/*
 * Extends IOnPoint with an m_text string and declares ClassId, DuplicateObject, IsValid overloads,
 * Dump and Write, with bool results marshaled as single bytes.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOnAnnotationTextDot:IOnPoint
    {
        IOnClassId ClassId();

        MIROZO.OpenNURBS.OnObject DuplicateObject();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsValid();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsValid(OnTextLog text_log);

        void Dump(OnTextLog arg0);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        string m_text { get;  }
    }
}
