/*
 * String getter interface; inherits IRhinoGet and adds no members.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoGetString : IRhinoGet
  {
  }
}
