/*
 * Declares the contract for a single-point geometry object, extending IOnGeometry and redeclaring
 * the object and geometry members with the same signatures, each bool result marshalled as one
 * byte for native calls. The point itself is exposed through the read-only point property as an
 * IOn3dPoint.
 */
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
    public interface IOnPoint : IOnGeometry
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
        [return: MarshalAs(UnmanagedType.U1)] bool IsDeformable();
        [return: MarshalAs(UnmanagedType.U1)] bool IsMorphable();
        /// <summary>
        /// Only a getter is declared, so this interface offers no way to assign a different point
        /// object.
        /// </summary>
        IOn3dPoint point { get; }
        // === End: Methods from OnGeometry
        // === End: Methods from OnObject

    }
}
