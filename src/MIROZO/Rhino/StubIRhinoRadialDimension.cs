/*
 * Declares a radial dimension annotation with class id and duplication members.
 */
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
    public interface IRhinoRadialDimension : IRhinoAnnotationObject
    {
        IOnClassId ClassId();
        OnObject DuplicateObject();
    }
}
