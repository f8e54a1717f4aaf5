/*
 * Declares the settings ProfileKey and SaveProfile pair, with DisplayEngine values 0 and 1 and
 * display_count equal to 2.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoDisplaySettings
  {
    public enum DisplayEngine
    {
      windows_gdi_display,
      open_g_display,
      display_count
    }

    string ProfileKey();

    void SaveProfile(
      MRhinoProfileContext arg0);
  }
}
