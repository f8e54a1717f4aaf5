/*
 * Declares only SaveProfile, which takes an MRhinoProfileContext.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoAppMouseSettings
  {
    void SaveProfile(MRhinoProfileContext arg0);
  }
}
