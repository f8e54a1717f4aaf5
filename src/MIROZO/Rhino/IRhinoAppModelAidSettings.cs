/*
 * Model-aid settings: cursor and point-display enums numbered from 0 in order, and SaveProfile.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoAppModelAidSettings
  {
    public enum cursor_mode
    {
      no_osnap_cursor,
      black_on_white_osnap_cursor,
      white_on_black_osnap_cursor,
    }

    /// <summary>
    /// IRhinoAppSettings.PointDisplayMode returns this enum type.
    /// </summary>
    public enum point_display_mode
    {
      world_point,
      cplane_point,
      invalid_point_display_mode,
    }

    void SaveProfile(MRhinoProfileContext arg0);
  }
}
