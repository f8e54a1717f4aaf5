/*
 * Angle getter interface; inherits IRhinoGetPoint and adds no members.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoGetAngle : IRhinoGetPoint
  {
  }
}
