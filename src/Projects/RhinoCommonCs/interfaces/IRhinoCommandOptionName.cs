/*
 * Read-only pair of English and localized command option names.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoCommandOptionName
  {
    string m_english_option_name { get; }

    string m_local_option_name { get; }
  }
}
