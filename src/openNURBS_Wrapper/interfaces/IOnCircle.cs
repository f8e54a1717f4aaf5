using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
    /// <summary>
    /// Create, Evaluate, and test circles
    /// </summary>
    public interface IOnCircle
    {
        //method : IsValid########################
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValid();

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsInPlane(IOnPlane arg0);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsInPlane(IOnPlane arg0, double arg1);

        //method : Radius##################
        double Radius();

        /// <summary>
        /// Diameter and Circumference both scale the radius. For example, radius 3 gives diameter 6
        /// and circumference 2 * pi * 3 ≈ 18.85.
        /// </summary>
        double Diameter();

        double Circumference();

        //method : Center #################
        //about: returns the center point of the circle.
        IOn3dPoint Center();

        //method : Normal #################
        //about: returns a unit normal for the circle.
        IOn3dVector Normal();

        //method : Plane #################
        //returns the plane of the circle.
        IOnPlane Plane();

        //method : BoundingBox ############
        OnBoundingBox BoundingBox();


        //method : PointAt#########################
        //about: Point that is t*2*pi radians along the circle with respect to the Plane() parameter system.
        On3dPoint PointAt(double arg0);

        On3dVector DerivativeAt(int arg0, double arg1);

        On3dVector TangentAt(double arg0);

        //method : ClosestPointTo ##################
        On3dPoint ClosestPointTo(IOn3dPoint point);

        /// <summary>
        /// t is ref, so it must be assigned before the call. It receives the parameter of the
        /// closest point, which the overload above does not report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool ClosestPointTo(
      IOn3dPoint point,
      ref double t // parameter of closest point
     );

        ///<summary>
        ///EquationAt(plane_point) &lt; 0 if plane_point is in the interior
        ///EquationAt(plane_point) = 0 if plane_point is on the circle
        ///EquationAt(plane_point) &gt; 0 if plane_point is in the exterior
        ///</summary>
        double EquationAt(IOn2dPoint plane_point);

        ///<summary>
        /// Returns the gradient of the equation that defines the circle, i.e.,
        /// if you think of EquationAt() as a fuction f(x,y), then the Gradient
        /// is just the gradient of f, i.e.,(df/dx,df/dy)
        ///</summary>
        On2dVector GradientAt(IOn2dPoint plane_point);

        ///<summary>
        ///Converts nurbs_parameter to the equivalent circle parameter in radians.
        ///</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetRadianFromNurbFormParameter(double nurbs_parameter, ref double circle_radians_parameter);

        ///<summary> Converts circle_radians_parameter from [0,2*pi] to an equivalent nurbs curve parameter.
        ///           This is an inverse function to
        ///           GetRadianFromNurbFormParameter().</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetNurbFormParameterFromRadian(double circle_radians_parameter, ref double nurbs_parameter);

        /// <summary>
        /// plane and radius differ from Plane() and Radius() only by case. C# accepts this, but
        /// case-insensitive .NET languages may not be able to tell the two apart.
        /// </summary>
        IOnPlane plane { get; }

        double radius { get; }
    }

}
