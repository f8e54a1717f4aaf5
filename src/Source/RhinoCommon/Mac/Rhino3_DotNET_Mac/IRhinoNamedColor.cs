/*
 * Read-only named color: an IOnColor value paired with its name.
 */
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public interface IRhinoNamedColor
  {
    IOnColor m_color { get; }
    string m_color_name { get; }
  }
}
