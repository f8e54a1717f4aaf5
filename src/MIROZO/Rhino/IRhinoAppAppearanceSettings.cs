/*
 * Appearance settings: a command-prompt position enum, a specular style enum, profile saving, and
 * colors for selected and locked objects, each with an overload taking a one-byte reference-object
 * flag.
 */
using MIROZO.OpenNURBS;
using System.Runtime.InteropServices;


namespace MIROZO.Rhino
{

  public interface IRhinoAppAppearanceSettings
  {
    /// <summary>
    /// Implicit numbering: command_prompt_top = 0, bottom = 1, floating = 2, hidden = 3.
    /// </summary>
    public enum command_prompt_position
    {
      command_prompt_top,
      command_prompt_bottom,
      command_prompt_floating,
      command_prompt_hidden,
    }

    /// <summary>
    /// shaded_specular_plastic is 0 and shaded_specular_metallic is 1, as the trailing hex notes
    /// show.
    /// </summary>
    public enum shaded_specular_style
    {
      shaded_specular_plastic, // 0x00000000
      shaded_specular_metallic, // 0x00000001
    }

    void SaveProfile(MRhinoProfileContext arg0);

    OnColor SelectedObjectColor();

    OnColor SelectedObjectColor([MarshalAs(UnmanagedType.U1)] bool bIsReferenceObject);

    OnColor LockedObjectColor();

    OnColor LockedObjectColor([MarshalAs(UnmanagedType.U1)] bool bIsReferenceObject);
  }
}
