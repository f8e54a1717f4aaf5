/*
 * Empty marker interface for the file menu; declares no members.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoFileMenu
  {
  }
}
