/*
 * Base contract for annotation objects, built on IRhinoObject. It covers identity and type
 * queries, visibility in a view and drawing, and the plane with 2-D points and an EtoW transform.
 * It also exposes the dimension style and font indexes, text content, height, rotation and display
 * mode, and the bounding box, dimension scale and grip state.
 */
using MIROZO.OpenNURBS;
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoAnnotationObject : IRhinoObject
  {
    IOnClassId ClassId();

    OnObject DuplicateObject();

    /// <summary>
    /// Both types come from enums nested in IOn rather than from ints.
    /// </summary>
    IOn.object_type ObjectType();

    IOn.eAnnotationType Type();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsVisibleInView(MRhinoView view);

    void Draw(MRhinoViewport vport);

    string ShortDescription([MarshalAs(UnmanagedType.U1)] bool bPlural);

    IOnPlane Plane();

    On2dPoint Point(int index);

    void EtoWmatrix(OnXform EtoW);

    IRhinoDimStyle Style();

    int StyleIndex();

    int FontIndex();

    [return: MarshalAs(UnmanagedType.U1)]
    bool TextMoved();

    string UserText();

    string TextString();

    IOnAnnotation2 Annotation();

    IRhinoText Text();

    IOn.eTextDisplayMode TextDisplayMode();

    double TextHeight();

    double TextRotation();

    OnBoundingBox BoundingBox();

    double DimScale();

    [return: MarshalAs(UnmanagedType.U1)]
    bool GripsOn();
  }
}
