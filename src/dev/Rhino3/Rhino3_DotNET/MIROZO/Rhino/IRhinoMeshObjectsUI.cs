/*
 * Declares an empty public interface that adds no members of its own.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoMeshObjectsUI
  {
  }
}
