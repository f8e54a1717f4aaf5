/*
 * Declares the managed view of a grip: a point object that reports its location, base point, moved
 * state, flags, index, weight, attributes and owning object. From a grip you can step to its
 * neighbours: previous and next, and north, east, west and south. Each direction has one overload
 * with a bWrap flag and one without.
 */
using MIROZO.OpenNURBS;
using System.Windows.Forms;

namespace MIROZO.Rhino
{
  /// <summary>
  /// Derives from IRhinoPointObject
  /// </summary>
  public interface IRhinoGripObject : IRhinoPointObject
  {
    IOnClassId ClassId();
    OnObject DuplicateObject();
    IOn.object_type ObjectType();
    string ShortDescription(bool bPlural);
    bool PickFilter(IRhinoGetObject arg0, bool arg1);
    bool IsDeletable();
    IRhinoObjectAttributes Attributes();
    On3dPoint GripLocation();
    On3dPoint GripBasePoint();
    bool GripMoved();
    uint GripFlags();
    int GripIndex();
    MRhinoObject Owner();
    double Weight();
    /// <summary>
    /// Each neighbour accessor returns another IRhinoGripObject, so steps can be chained from grip
    /// to grip.
    /// </summary>
    IRhinoGripObject NextGrip();
    IRhinoGripObject NextGrip(bool bWrap);
    IRhinoGripObject PrevGrip();
    IRhinoGripObject PrevGrip(bool bWrap);
    IRhinoGripObject NorthGrip();
    IRhinoGripObject NorthGrip(bool bWrap);
    IRhinoGripObject EastGrip();
    IRhinoGripObject EastGrip(bool bWrap);
    IRhinoGripObject WestGrip();
    IRhinoGripObject WestGrip(bool bWrap);
    IRhinoGripObject SouthGrip();
    IRhinoGripObject SouthGrip(bool bWrap);
  }
}
