/*
 * Empty marker interface for draw callbacks; it declares no members.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoDrawCallback
  {
  }
}
