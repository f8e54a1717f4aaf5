/*
 * Integer getter interface; inherits IRhinoGetNumber and adds no members.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoGetInteger : IRhinoGetNumber
  {
  }
}
