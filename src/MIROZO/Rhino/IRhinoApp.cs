/*
 * Application-level queries. It covers SDK version and service release, the application name and
 * registry key, and build dates in three forms. It also has UUID checks, command and script-runner
 * state, the active document and view, the main window, the executable folder, printing, the
 * default render app and help.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
using System.Windows.Forms;

namespace MIROZO.Rhino
{
  public interface IRhinoApp
  {
    /// <summary>
    /// Values run 0 to 3 for the four locations; RhProfileCount is 4, the number of members before
    /// it.
    /// </summary>
    public enum RhProfileLocations
    {
      RhProfileGlobalCurrentUser = 0,
      RhProfileSchemeCurrentUser = 1,
      RhProfileBuildDateCurrentUser = 2,
      RhProfileBuildDateLocalMachine = 3,
      RhProfileCount = 4,
    }

    int SdkVersion();

    int SdkServiceRelease();

    void GetApplicationName(On3dmApplication app_name);

    /// <summary>
    /// Strings come back through ref parameters; the bool-returning methods below use the same
    /// pattern, with a one-byte bool result.
    /// </summary>
    void GetApplicationName(ref String app_name);

    [return: MarshalAs(UnmanagedType.U1)]
    bool GetRhinoRegistryKey(ref String result);

    Guid Rhino2_UUID();

    Guid Rhino3_UUID();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsRhinoUUID(ref Guid id);

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsRhino2UUID(ref Guid id);

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsRhino3UUID(ref Guid id);

    int InCommand();

    /// <summary>
    /// The overload with a one-byte bool flag controls whether script-runner commands are ignored
    /// when counting.
    /// </summary>
    int InCommand([MarshalAs(UnmanagedType.U1)] bool bIgnoreScriptRunnerCommands);

    [return: MarshalAs(UnmanagedType.U1)]
    bool InScriptRunnerCommand();

    [return: MarshalAs(UnmanagedType.U1)]
    bool Echo();

    [return: MarshalAs(UnmanagedType.U1)]
    bool CommandCanceled();

    MRhinoDoc ActiveDoc();

    MRhinoView ActiveView();

    void SetActiveView(MRhinoView arg0);

    /// <summary>
    /// IWin32Window is the Windows Forms owner-handle type, so the result can be passed as a dialog
    /// owner.
    /// </summary>
    IWin32Window MainWnd();

    [return: MarshalAs(UnmanagedType.U1)]
    bool ExecutableFolder(ref String result);

    void Print(string message);

    [return: MarshalAs(UnmanagedType.U1)]
    bool GetBuildDate(ref String wBuildDate);

    /// <summary>
    /// Three overloads return the build date as one string, as three ints, or as three strings, all
    /// through ref parameters.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    bool GetBuildDate(ref int nYear, ref int nMonth, ref int nDate);

    [return: MarshalAs(UnmanagedType.U1)]
    bool GetBuildDate(ref String wYear, ref String wMonth, ref String wDate);

    Guid GetDefaultRenderApp();

    [return: MarshalAs(UnmanagedType.U1)]
    bool DoHelp();

    [return: MarshalAs(UnmanagedType.U1)]
    bool DoHelp(uint help_topic_id);
  }
}
