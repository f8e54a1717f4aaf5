// Plain stand-in for native Rhino 3's part in starting .NET plug-ins: it initializes the .NET
// system, gives the active view an image to draw on, loads each plug-in file named on its command
// line, then runs each command name typed on standard input through the stand-in host library,
// which calls the managed command callback as native Rhino would and takes the answers to a
// command's prompts from the lines typed next. "DotNetManager" opens the .NET plug-in manager dialog.
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using MIROZO;
using MIROZO.Rhino;

static class RhinoHost
{
  [DllImport("Rhino3_CWrapper")]
  static extern int RhinoRunCommand(string name);

  // the command line: the host and the stand-in read typed lines through one reader
  [DllImport("Rhino3_CWrapper")]
  static extern IntPtr RhinoReadLine();

  [DllImport("Rhino3_CWrapper")]
  static extern void RhinoSetViewDC(IntPtr hdc);

  [STAThread]
  static unsafe int Main(string[] args)
  {
    // native Rhino's own plug-in that hosts the .NET system
    CRhinoPlugIn* master = (CRhinoPlugIn*)Marshal.AllocHGlobal(1024);
    // The master plug-in is an uninitialized 1024-byte block here, not a plug-in object Rhino
    // constructed.
    RhDN_Manager.InitializeDotNETSystem(master);
    // the active view's image, on whose device context draw callbacks and getters draw
    Graphics view = Graphics.FromImage(new Bitmap(640, 480));
    RhinoSetViewDC(view.GetHdc());
    foreach (string file in args)
    {
      MRhinoPlugIn plugin = null;
      string error = null;
      RhDN_Manager.LoadPlugInFileReturnCodes rc = RhDN_Manager.GetManager().LoadPlugIn(Path.GetFullPath(file), new PlugInAttributeHolder(), ref plugin, ref error);
      Console.WriteLine("Loading " + file + ": " + rc + (error == null ? "" : " (" + error + ")"));
    }
    IntPtr line;
    while ((line = RhinoReadLine()) != IntPtr.Zero)
    {
      string name = Marshal.PtrToStringAnsi(line).Trim();
      if (name.Length == 0)
        continue;
      if (string.Compare(name, "DotNetManager", true) == 0)
        RhDN_Manager.GetManager().RunDotNetManager();
      else if (RhinoRunCommand(name) < 0)
        Console.WriteLine("Unknown command: " + name);
    }
    RhDN_Manager.GetManager().OnUnloadPlugIns();
    RhDN_Manager.ShutDownDotNETSystem();
    view.ReleaseHdc();
    return 0;
  }
}
