/*
 * Declares the managed point-cloud object: an IRhinoObject whose geometry comes from PointCloud(),
 * with per-view visibility, drawing and pick filtering.
 */
using MIROZO.OpenNURBS;
using System.Windows.Forms;

namespace MIROZO.Rhino
{
  public interface IRhinoPointCloudObject : IRhinoObject
  {
    IOnClassId ClassId();
    OnObject DuplicateObject();
    IOn.object_type ObjectType();

    IOnPointCloud PointCloud();

    bool IsVisibleInView(MRhinoView view);
    void Draw(MRhinoViewport vp);
    void DrawHighlightedSubObjects(MRhinoViewport vp);

    bool PickFilter(IRhinoGetObject arg0, bool arg1);


    string ShortDescription(bool bPlural);
  }
}
