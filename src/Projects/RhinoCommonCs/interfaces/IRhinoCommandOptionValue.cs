/*
 * Read-only pair of English and localized command option values.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoCommandOptionValue
  {
    string m_english_option_value { get; }

    string m_local_option_value { get; }
  }
}
