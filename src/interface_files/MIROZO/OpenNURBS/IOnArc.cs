/*
 * Extends IOnCircle with arc reads: bounding boxes, a full-circle test, angles, three OnInterval
 * domains, start, mid and end points, closest-point queries and length. It also has conversions
 * between a NURBS parameter and a radian parameter.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOnArc : IOnCircle
    {
        void Dump(OnTextLog dump);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsValid();

        OnBoundingBox BoundingBox();

        /// <summary>
        /// GetBoundingBox takes a caller's OnBoundingBox, with an overload adding a one-byte grow
        /// flag, while BoundingBox returns an OnBoundingBox directly.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetBoundingBox(OnBoundingBox bbox);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetBoundingBox(OnBoundingBox bbox, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowBox);
         
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsCircle();

        double AngleRadians();

        double AngleDegrees();

        OnInterval Domain();

        OnInterval DomainRadians();

        OnInterval DomainDegrees();

        On3dPoint StartPoint();

        On3dPoint MidPoint();

        On3dPoint EndPoint();

        On3dPoint ClosestPointTo(IOn3dPoint test_point);

        /// <summary>
        /// This overload returns a bool and can set a double through ref t, whereas the other
        /// overload returns an On3dPoint and no parameter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ClosestPointTo(IOn3dPoint test_point, ref double t);

        double Length();

        /// <summary>
        /// Both conversions take one double in and a ref double that the implementation may set,
        /// and they report through a one-byte bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetRadianFromNurbFormParameter(double nurbs_parameter, ref double arc_radians_parameter);
 
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetNurbFormParameterFromRadian(double arc_radians_parameter, ref double nurbs_parameter);
    }
}
