/*
 * Extends IOnGeometry with an arrow given by head and tail points. It also declares object-level
 * members such as ClassId, validity checks, Dump, Write and bounding-box queries, with bool
 * results marshaled as single bytes.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOnAnnotationArrow: IOnGeometry
    {
        IOnClassId ClassId();

        OnObject DuplicateObject();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsValid();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsValid(OnTextLog text_log);

        void Dump(OnTextLog arg0);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        IOn.object_type ObjectType();

        int Dimension();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetBBox(double[] minimum, double[] maximum);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetBBox(double[] minimum, double[] maximum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool grow_box);

        /// <summary>
        /// Vector, Head and Tail return the concrete On3dVector and On3dPoint types, while m_head
        /// and m_tail expose head and tail through IOn3dPoint. This interface does not say how the
        /// two routes relate, so changes to one should be checked against the other.
        /// </summary>
        On3dVector Vector();

        On3dPoint Head();

        On3dPoint Tail();

        IOn3dPoint m_tail{get; }
        IOn3dPoint m_head{get; }
    }
}
