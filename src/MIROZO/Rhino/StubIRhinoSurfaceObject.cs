/*
 * Declares a surface object, derived from the brep object, that also returns its surface.
 */
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
    public interface IRhinoSurfaceObject : IRhinoBrepObject
    {
        IOnClassId ClassId();
        OnObject DuplicateObject();
        IOnSurface Surface();
    }
}
