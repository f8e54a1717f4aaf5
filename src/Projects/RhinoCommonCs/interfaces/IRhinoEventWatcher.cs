/*
 * Declares an enabled check, a serial number and event codes for dimension styles, fonts, groups,
 * idefs, layers, lights and materials.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoEventWatcher
  {
    /// <summary>
    /// Every event enum uses the same codes: added 0, deleted 1, undeleted 2, modified 3 and sorted
    /// 4. Only dimstyle, font, layer and material add current as 5.
    /// </summary>
    public enum dimstyle_event
    {
      dimstyle_current = 5,
      dimstyle_sorted = 4,
      dimstyle_modified = 3,
      dimstyle_undeleted = 2,
      dimstyle_deleted = 1,
      dimstyle_added = 0
    }

    public enum font_event
    {
      font_current = 5,
      font_sorted = 4,
      font_modified = 3,
      font_undeleted = 2,
      font_deleted = 1,
      font_added = 0
    }

    /// <summary>
    /// Has no current member, so 5 names no group event.
    /// </summary>
    public enum group_event
    {
      group_sorted = 4,
      group_modified = 3,
      group_undeleted = 2,
      group_deleted = 1,
      group_added = 0
    }

    public enum idef_event
    {
      idef_sorted = 4,
      idef_modified = 3,
      idef_undeleted = 2,
      idef_deleted = 1,
      idef_added = 0
    }

    public enum layer_event
    {
      layer_current = 5,
      layer_sorted = 4,
      layer_modified = 3,
      layer_undeleted = 2,
      layer_deleted = 1,
      layer_added = 0
    }

    public enum light_event
    {
      light_sorted = 4,
      light_modified = 3,
      light_undeleted = 2,
      light_deleted = 1,
      light_added = 0
    }

    public enum material_event
    {
      material_current = 5,
      material_sorted = 4,
      material_modified = 3,
      material_undeleted = 2,
      material_deleted = 1,
      material_added = 0
    }

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsEnabled();

    uint SerialNumber();
  }
}
