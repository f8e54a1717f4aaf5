/*
 * Transform getter interface; inherits IRhinoGetPoint and adds no members.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoGetXform : IRhinoGetPoint
  {
  }
}
