/*
 * Extends IOnGeometry with a wider set of annotation reads than IOnAnnotation. Besides type, text
 * display mode, plane, points, user text and two transform getters, it adds tight bounding boxes,
 * text, leader and dimension tests, an index and a height. It does not list IOnAnnotation as a
 * base, so code written against one of them cannot take the other without an adapter.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOnAnnotation2 : IOnGeometry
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

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetBBox(double[] minimum, double[] maximum);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetBBox(double[] minimum, double[] maximum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool grow_box);

        /// <summary>
        /// GetTightBoundingBox takes an OnBoundingBox object rather than the double arrays GetBBox
        /// takes. Each further overload adds one more input: first a one-byte grow flag, then an
        /// IOnPlane.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetTightBoundingBox(MIROZO.OpenNURBS.OnBoundingBox bbox);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetTightBoundingBox(MIROZO.OpenNURBS.OnBoundingBox bbox, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowBox);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetTightBoundingBox(MIROZO.OpenNURBS.OnBoundingBox bbox, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowBox, MIROZO.OpenNURBS.IOnPlane onb);

        /// <summary>
        /// IsText, IsLeader and IsDimension each return a one-byte bool, and their signatures do
        /// not tie them to the value Type returns.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsText();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsLeader();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsDimension();

        /// <summary>
        /// Index returns an int and Height returns a double; IOnAnnotation has neither member.
        /// </summary>
        int Index();

        double Height();

        MIROZO.OpenNURBS.IOn.eAnnotationType Type();

        /// <summary>
        /// Plane and Points return the interfaces IOnPlane and IOn2dPointArray here, while
        /// IOnAnnotation returns OnPlane and IArrayOn2dPoint.
        /// </summary>
        MIROZO.OpenNURBS.IOnPlane Plane();

        int PointCount();

        MIROZO.OpenNURBS.IOn2dPointArray Points();

        MIROZO.OpenNURBS.On2dPoint Point(int arg0);

        /// <summary>
        /// There is no DefaultText here, only UserText, unlike in IOnAnnotation.
        /// </summary>
        string UserText();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UserPositionedText();
        
        MIROZO.OpenNURBS.IOn.eTextDisplayMode TextDisplayMode();

        /// <summary>
        /// Both transform getters take a caller's OnXform and return a one-byte bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetECStoWCSXform(MIROZO.OpenNURBS.OnXform arg0);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetWCStoECSXform(MIROZO.OpenNURBS.OnXform xform);
    }
}
