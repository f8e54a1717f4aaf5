/*
 * Declares read access to an annotation's text: its string, font and font index, size, style
 * flags, placement vectors, parent annotation, world-space directions, screen scaling, path and
 * bounds. Several world-space queries take an On3dPoint, On3dVector or OnXform argument and return
 * bool or int rather than the value itself.
 */
using System;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
    public interface IRhinoText
    {
        string String();
        IRhinoFont Font();
        int FontIndex();
        double Height();
        double Linefeed();
        bool IsBold();
        bool IsItalic();
        string FaceName();
        On2dVector Offset();
        On2dVector Rotation();
        int CharCount();
        IRhinoAnnotationObject Parent();
        bool WCSBasePoint(On3dPoint WCSpt);
        int WCSXDir(On3dVector arg0);
        int WCSYDir(On3dVector arg0);
        int EtoWmatrix(OnXform arg0);
        int ScreenHeight(IOnViewport arg0);
        double NormalScale();
        bool WorldToScreenScale(IOnViewport arg0, ref double arg1);
        IRhinoGDIPath Path();
        IOnBoundingBox BoundingBox();
        bool BoundingRect(On3dPoint p3);
        bool BoundingRect(On3dPoint p3, IOnViewport pVp);
        IOn2dPoint BoundingRect();
        double Width();
        On2dVector CenterOffset();
    }
}
