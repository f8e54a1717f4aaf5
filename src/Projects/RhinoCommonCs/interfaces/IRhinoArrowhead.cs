/*
 * Declares an arrowhead's 2D point and direction, its parent, its plane, and the filling of point
 * arrays in two coordinate frames.
 */
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public interface IRhinoArrowhead
  {
    On2dPoint Point();

    On2dVector Direction();

    IRhinoAnnotationObject Parent();

    IOnPlane Plane();

    int DisplayPointsWCS(
      On3dPointArray p3array);

    int DisplayPointsECS(
      On2dPointArray p2array);
  }
}
