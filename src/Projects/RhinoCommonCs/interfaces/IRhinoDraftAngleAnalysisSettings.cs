/*
 * Declares only a profile key and profile saving.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoDraftAngleAnalysisSettings
  {
    string ProfileKey();

    void SaveProfile(
      MRhinoProfileContext arg0);
  }
}
