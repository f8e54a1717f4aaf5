/*
 * Declares a text dot object: its point, text, font face and height, screen rectangle size, and
 * bounds with or without a view.
 */
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
    public interface IRhinoTextDot : IRhinoObject
    {
        IOnClassId ClassId();
        OnObject DuplicateObject();
        IOn.object_type ObjectType();
        bool IsVisibleInView(MRhinoView view);
        void Draw(MRhinoViewport vport);
        string ShortDescription(bool bPlural);
        On3dPoint Point();
        string TextString();
        string FontFace();
        int TextHeight();
        bool GetScreenRectangleSize(On2dPoint rect);
        OnBoundingBox BoundingBox(IRhinoView arg0);
        OnBoundingBox BoundingBox();
    }
}
