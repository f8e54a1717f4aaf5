/*
 * Extends IOnGeometry with annotation reads: type, text display mode, plane, a point count and 2D
 * points, user and default text, and two transform getters that take a caller's OnXform. It also
 * declares object-level members such as ClassId, validity checks, Dump, Write and bounding boxes.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOnAnnotation : IOnGeometry
    {
        IOnClassId ClassId();

        MIROZO.OpenNURBS.OnObject DuplicateObject();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsRealObject();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsValid();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsValid(MIROZO.OpenNURBS.OnTextLog text_log);

        void Dump(MIROZO.OpenNURBS.OnTextLog arg0);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(MIROZO.OpenNURBS.OnBinaryArchive arg0);

        MIROZO.OpenNURBS.IOn.object_type ObjectType();

        int Dimension();

        /// <summary>
        /// Both GetBBox overloads take plain double arrays, not ref, so an implementation can set
        /// their elements but cannot hand back new arrays.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetBBox(double[] minimum, double[] maximum);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetBBox(double[] minimum, double[] maximum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool grow_box);


        MIROZO.OpenNURBS.IOn.eAnnotationType Type();

        MIROZO.OpenNURBS.IOn.eTextDisplayMode TextDisplayMode();

        /// <summary>
        /// Plane returns a concrete OnPlane and Points an IArrayOn2dPoint, whereas IOnAnnotation2
        /// returns IOnPlane and IOn2dPointArray, so code moving between the two must adjust its
        /// types.
        /// </summary>
        MIROZO.OpenNURBS.OnPlane Plane();

        int PointCount();

        MIROZO.OpenNURBS.IArrayOn2dPoint Points();

        MIROZO.OpenNURBS.On2dPoint Point(int idx);

        string UserText();

        string DefaultText();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UserPositionedText();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetECStoWCSXform(MIROZO.OpenNURBS.OnXform xform);

        /// <summary>
        /// Calls through this interface use the name GeWCStoECSXform, while IOnAnnotation2 declares
        /// GetWCStoECSXform with the same OnXform parameter, and neither name satisfies the other.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GeWCStoECSXform(MIROZO.OpenNURBS.OnXform xform);
    }
}
