/*
 * Declares a profile key and profile saving, plus m_style kinds numbered 0 (kappa_gaussian) to 3
 * (kappa_maxradius).
 */
namespace MIROZO.Rhino
{
  public interface IRhinoCurvatureAnalysisSettings
  {
    public enum m_style
    {
      kappa_gaussian,
      kappa_mean,
      kappa_minradius,
      kappa_maxradius
    }

    string ProfileKey();

    void SaveProfile(
      MRhinoProfileContext arg0);
  }
}
