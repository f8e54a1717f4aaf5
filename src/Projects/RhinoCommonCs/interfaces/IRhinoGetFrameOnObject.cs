/*
 * Frame-on-object getter; inherits IRhinoGetPoint and adds no members.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoGetFrameOnObject : IRhinoGetPoint
  {
  }
}
