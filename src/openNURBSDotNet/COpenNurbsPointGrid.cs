/*
 * Declares the contract for a point grid whose points are addressed by two integer indices,
 * extending IOnGeometry with count, closedness and stride queries. Point returns a new On3dPoint
 * for an index pair, while GetPoint takes a caller-supplied On3dPoint as its third argument and
 * returns a bool. PointCount has a no-argument form and a form taking an int. Bool results are
 * marshalled as one byte for native calls.
 */
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
    public interface IOnPointGrid : IOnGeometry
    {
        // === Begin: Methods from OnObject (inheritance level 2)
        IOnClassId ClassId();
        OnObject DuplicateObject();
        [return: MarshalAs(UnmanagedType.U1)] bool IsValid();
        [return: MarshalAs(UnmanagedType.U1)] bool IsValid(OnTextLog text_log);
        void Dump(OnTextLog arg0);
        [return: MarshalAs(UnmanagedType.U1)] bool Write(OnBinaryArchive arg0);
        // === Begin: Methods from OnGeometry (inheritance level 1)
        IOn.object_type ObjectType();
        int Dimension();
        [return: MarshalAs(UnmanagedType.U1)] bool GetBBox(double[] minimum, double[] maximum);
        [return: MarshalAs(UnmanagedType.U1)] bool GetBBox(double[] minimum, double[] maximum, [MarshalAs(UnmanagedType.U1)] bool grow_box);
        [return: MarshalAs(UnmanagedType.U1)] bool GetTightBoundingBox(OnBoundingBox bbox);
        [return: MarshalAs(UnmanagedType.U1)] bool GetTightBoundingBox(OnBoundingBox bbox, [MarshalAs(UnmanagedType.U1)] bool bGrowBox);
        [return: MarshalAs(UnmanagedType.U1)] bool GetTightBoundingBox(OnBoundingBox bbox, [MarshalAs(UnmanagedType.U1)] bool bGrowBox, IOnPlane onb);
        [return: MarshalAs(UnmanagedType.U1)] bool IsDeformable();
        [return: MarshalAs(UnmanagedType.U1)] bool IsClosed(int arg0);
        int PointCount();
        int PointCount(int arg0);
        On3dPoint Point(int arg0, int arg1);
        int PointArrayStride(int arg0);
        /// <summary>
        /// Unlike Point, which returns its value, this member receives an On3dPoint object from the
        /// caller, so the caller allocates and owns it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] bool GetPoint(int arg0, int arg1, On3dPoint arg2);
        // === End: Methods from OnGeometry
        // === End: Methods from OnObject

    }
}
