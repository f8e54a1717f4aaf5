using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
    /// <summary>
    /// Radial parameter = 0 at positive X axis and increases counter clockwise.
    /// </summary>
    public interface IOnCone
    {
        //method : IsValid ###################
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValid();

        On3dPoint BasePoint();

        IOn3dPoint ApexPoint();

        IOn3dVector Axis();

        double AngleInRadians();

        /// <summary>
        /// Degrees equal radians * 180 / pi, so 0.5 radians is about 28.65 degrees.
        /// </summary>
        double AngleInDegrees();


        //method : PointAt ##############
        On3dPoint PointAt(double radial_parameter, double height_parameter);

        On3dVector NormalAt(double radial_parameter, double height_parameter);

        OnCircle CircleAt(double height_parameter);

        OnLine LineAt(double radial_parameter);

        //method : ClosestPointTo #######################
        On3dPoint ClosestPointTo(IOn3dPoint arg0);

        /// <summary>
        /// Both parameters are ref, so each must be assigned before the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool ClosestPointTo(
      IOn3dPoint point,
      ref double radial_parameter, // parameter of closest point
      ref double height_parameter  //
     );

        //properties
        IOnPlane plane { get; }

        double height { get; }

        double radius { get; }
    }
}
