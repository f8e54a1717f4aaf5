/*
 * Adds polyline options to the line-picking arguments: three getter-only close flags and prompts
 * for the third and each following point.
 */
using System.Runtime.InteropServices;


namespace MIROZO.Rhino
{
  public interface IArgsRhinoGetPolyline : IArgsRhinoGetLine
  {
    bool m_bPermitCloseOption { [return: MarshalAs(UnmanagedType.U1)] get; }
    bool m_bPermitCloseSnap { [return: MarshalAs(UnmanagedType.U1)] get; }
    bool m_bForceClosed { [return: MarshalAs(UnmanagedType.U1)] get; }

    string ThirdPointPrompt();

    string NextPointPrompt();
  }
}
