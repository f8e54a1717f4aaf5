/*
 * Declares only a profile key and a SaveProfile that takes an MRhinoProfileContext.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoEdgeAnalysisSettings
  {
    string ProfileKey();

    void SaveProfile(
      MRhinoProfileContext arg0);
  }
}
