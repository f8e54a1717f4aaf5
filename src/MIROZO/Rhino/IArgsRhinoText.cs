/*
 * Holds text-entry arguments: prompts for a start point and a string, the entered point and string
 * each paired with a Have check, and a font index and height.
 */
using MIROZO.OpenNURBS;
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IArgsRhinoText
  {
    string StartPointPrompt();

    string StringPrompt();

    IOn3dPoint StartPoint();

    string String();

    [return: MarshalAs(UnmanagedType.U1)]
    bool HaveStartPoint();

    [return: MarshalAs(UnmanagedType.U1)]
    bool HaveString();

    int FontIndex();

    double Height();
  }
}
