/*
 * Empty render interface; it declares no members for implementers.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoSdkRender
  {
  }
}
