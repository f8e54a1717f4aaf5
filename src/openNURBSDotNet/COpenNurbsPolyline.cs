/*
 * Declares the contract for a polyline built on IOn3dPointArray, adding validity, closedness,
 * length, segment direction and evaluation at a parameter t. ClosestPointTo has one form that
 * returns the point itself and two bool forms that report a parameter through ref t, one of them
 * limited by a pair of segment indexes.
 */
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
    public interface IOnPolyline : IOn3dPointArray
    {

        [return: MarshalAs(UnmanagedType.U1)] bool IsValid();
        [return: MarshalAs(UnmanagedType.U1)] bool IsValid(double tolerance);
        int PointCount();
        int SegmentCount();
        [return: MarshalAs(UnmanagedType.U1)] bool IsClosed();
        [return: MarshalAs(UnmanagedType.U1)] bool IsClosed(double tolerance);
        double Length();
        On3dVector SegmentDirection(int segment_index);
        On3dVector SegmentTangent(int segment_index);
        On3dPoint PointAt(double t);
        On3dVector DerivativeAt(double t);
        On3dVector TangentAt(double t);
        On3dPoint ClosestPointTo(IOn3dPoint test_point);
        [return: MarshalAs(UnmanagedType.U1)] bool ClosestPointTo(IOn3dPoint test_point, ref double t, int segment_index0, int segment_index1);
        [return: MarshalAs(UnmanagedType.U1)] bool ClosestPointTo(IOn3dPoint test_point, ref double t);

    }
}
