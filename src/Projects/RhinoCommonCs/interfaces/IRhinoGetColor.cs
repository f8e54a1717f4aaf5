/*
 * Color getter interface; inherits IRhinoGetString and adds no members.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoGetColor : IRhinoGetString
  {
  }
}
