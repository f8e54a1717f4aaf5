/*
 * General settings with two implicitly numbered enums, each starting at 0, plus profile saving and
 * ParseStartUpCommandList, which takes an ArrayOnwString and returns an int.
 */
using MIROZO.OpenNURBS;


namespace MIROZO.Rhino
{
  public interface IRhinoAppGeneralSettings
  {
    public enum middle_mouse_mode
    {
      popup_menu,
      popup_toolbar,
      run_macro,
    }

    public enum mouse_select_mode
    {
      crossing,
      window,
      combo,
    }

    void SaveProfile(MRhinoProfileContext arg0);

    int ParseStartUpCommandList(ArrayOnwString result);
  }
}
