/*
 * Distance getter interface; inherits IRhinoGetPoint and adds no members.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoGetDistance : IRhinoGetPoint
  {
  }
}
