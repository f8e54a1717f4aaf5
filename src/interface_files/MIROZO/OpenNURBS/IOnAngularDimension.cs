/*
 * Extends IOnAnnotation with Angle and Radius as doubles. It redeclares ClassId, DuplicateObject,
 * IsRealObject and Write, which hide the same-signature IOnAnnotation members for calls made
 * through this interface.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOnAngularDimension: IOnAnnotation
    {
        IOnClassId ClassId();

        OnObject DuplicateObject();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsRealObject();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive file);

        double Angle();

        double Radius();
    }
}
