/*
 * Empty OpenNURBS workspace interface; it declares no members at all.
 */
namespace MIROZO.OpenNURBS {
  public interface IOnWorkspace {
  }
}
