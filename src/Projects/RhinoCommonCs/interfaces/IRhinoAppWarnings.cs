/*
 * Declares a warning service in which every member except SaveProfile is keyed by an
 * IRhinoAppWarnings.warning id: text lookup, an enabled check, and display, dialog, print and
 * script-prompt variants. Overloads add one argument at a time, such as a dialog flag or a parent
 * window handle, because interface methods carry no default values.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoAppWarnings
  {
    public enum warning
    {
      new_object_on_reference_layer,
      /// <summary>
      /// Takes the next implicit value, 1, which equals the number of ids above it; keep it last
      /// when adding ids so that this stays true.
      /// </summary>
      warning_count
    };

    string Warning(
      IRhinoAppWarnings.warning id);
    string Warning(
      IRhinoAppWarnings.warning id,
      [MarshalAs(UnmanagedType.U1)] bool format_for_print);

    [return: MarshalAs(UnmanagedType.U1)]
    bool WarningEnabled(
      IRhinoAppWarnings.warning id);

    [return: MarshalAs(UnmanagedType.U1)]
    bool DisplayWarning(
      IRhinoAppWarnings.warning id);

    [return: MarshalAs(UnmanagedType.U1)]
    bool DisplayWarning(
      IRhinoAppWarnings.warning id,
      [MarshalAs(UnmanagedType.U1)] bool bInDialog);

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe bool DisplayWarning(
      IRhinoAppWarnings.warning id,
      [MarshalAs(UnmanagedType.U1)] bool bInDialog,
      HWND__* hWndParent);

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe bool DisplayWarning(
      IRhinoAppWarnings.warning id,
      [MarshalAs(UnmanagedType.U1)] bool bInDialog,
      HWND__* hWndParent,
      [MarshalAs(UnmanagedType.U1)] bool bPrint);

    [return: MarshalAs(UnmanagedType.U1)]
    bool WarningDialog(
      IRhinoAppWarnings.warning id);

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe bool WarningDialog(
      IRhinoAppWarnings.warning id,
      HWND__* hWndParent);

    [return: MarshalAs(UnmanagedType.U1)]
    bool PrintWarning(
      IRhinoAppWarnings.warning id);

    void SaveProfile(
      MRhinoProfileContext arg0);

    string ScriptPrompt(
      IRhinoAppWarnings.warning id);
  }
}
