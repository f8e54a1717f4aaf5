/*
 * Number getter interface; inherits IRhinoGetString and adds no members.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoGetNumber : IRhinoGetString
  {
  }
}
