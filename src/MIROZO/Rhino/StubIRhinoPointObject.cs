/*
 * Declares what a point object exposes: class id, duplication, object type, its point, view
 * visibility, drawing, description and frame.
 */
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
    public interface IRhinoPointObject : IRhinoObject
    {
        IOnClassId ClassId();
        OnObject DuplicateObject();
        IOn.object_type ObjectType();
        IOnPoint Point();
        bool IsVisibleInView(MRhinoView view);
        void Draw(MRhinoViewport vp);
        string ShortDescription(bool bPlural);
        bool GetFrame(OnPlane plane);
    }
}
