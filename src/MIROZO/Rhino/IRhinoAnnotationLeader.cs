/*
 * A leader annotation that redeclares the base identity, description and draw members. It adds
 * point access by index in 3-D and 2-D alongside PointCount, and display-point collection into an
 * On3dPointArray with or without a viewport. It also provides a bounding box, text orientation
 * vectors, a font index and an arrowhead.
 */
using MIROZO.OpenNURBS;
using System.Runtime.InteropServices;


namespace MIROZO.Rhino
{
  public interface IRhinoAnnotationLeader : IRhinoAnnotationObject
  {
    IOnClassId ClassId();

    OnObject DuplicateObject();

    string ShortDescription([MarshalAs(UnmanagedType.U1)] bool bPlural);

    void Draw(MRhinoViewport vport);

    On3dPoint Point3d(int index);

    On2dPoint Point(int index);

    int PointCount();

    /// <summary>
    /// The second overload adds an MRhinoViewport argument; both return an int.
    /// </summary>
    int DisplayPointsWCS(On3dPointArray p3array);

    int DisplayPointsWCS(On3dPointArray p3array, MRhinoViewport pVport);

    OnBoundingBox BoundingBox();

    On3dVector TextUp();

    On3dVector TextRight();

    On3dVector TextNormal();

    int FontIndex();

    IRhinoArrowhead Arrow();
  }
}
