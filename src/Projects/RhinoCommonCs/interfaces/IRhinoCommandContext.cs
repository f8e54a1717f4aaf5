/*
 * Declares a command-run context: a ui_style (interactive 0, script 1, batch 2), a document from
 * m_doc(), and IsInteractive.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoCommandContext
  {
    public enum ui_style
    {
      interactive_ui,
      script_ui,
      batch_ui
    }

    IRhinoCommandContext.ui_style m_style { get; }

    MRhinoDoc m_doc();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsInteractive();
  }
}
