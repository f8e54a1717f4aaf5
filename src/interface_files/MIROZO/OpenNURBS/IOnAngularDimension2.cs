/*
 * Mirrors IOnAngularDimension but builds on IOnAnnotation2 and adds an int StyleIndex. Its
 * redeclared ClassId, DuplicateObject, IsRealObject and Write hide the IOnAnnotation2 members of
 * the same signature.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOnAngularDimension2 : IOnAnnotation2
    {
        IOnClassId ClassId();

        OnObject DuplicateObject();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsRealObject();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive file);

        double Angle();

        double Radius();

        int StyleIndex();
    }
}
