/*
 * Declares the same ProfileKey and SaveProfile pair as the other settings interfaces.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoCurvatureGraphSettings
  {
    string ProfileKey();

    void SaveProfile(
      MRhinoProfileContext arg0);
  }
}
