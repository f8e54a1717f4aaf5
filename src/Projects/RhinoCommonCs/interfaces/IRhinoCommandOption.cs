/*
 * Declares a read-only view of one command option: its option_type, index, names, prompt, values
 * and accelerator index, plus a number check and SetDisplayString.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoCommandOption
  {
    /// <summary>
    /// The implicit values run from 0 for simple_option to 5 for hidden_option.
    /// </summary>
    public enum option_type
    {
      simple_option,
      number_option,
      toggle_option,
      color_option,
      list_option,
      hidden_option
    }

    IRhinoCommandOption.option_type m_type { get; }

    int m_option_index { get; }

    string m_option_value { get; }

    string m_local_option_name { get; }

    string m_english_option_name { get; }

    int m_option_accelerator_index { get; }

    string m_option_prompt { get; }

    string m_local_simple_option_value { get; }

    string m_english_simple_option_value { get; }

    double m_number_option_value { get; }

    [return: MarshalAs(UnmanagedType.U1)]
    bool ValidNumber(
      double value);

    void SetDisplayString(
      int nUniqueChars);
  }
}
