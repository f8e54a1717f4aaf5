using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MIROZO;
using MIROZO.Rhino;
using Xunit;

// The start: native Rhino (stubs/RhinoHost and the stand-in library) loads .NET plug-ins and runs their commands.
public class StartTests
{
  static readonly string Bin = Path.GetDirectoryName(typeof(StartTests).Assembly.Location);
  static readonly string TestPlugIn = Path.Combine(Bin, "TestPlugIn.dll");

  // runs the host as a new start of Rhino, on a registry of its own, with commands typed on standard input
  static string RunHost(string registry, string input, params string[] plugins)
  {
    var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, "RhinoHost.exe") + "\" " + string.Join(" ", plugins.Select(p => "\"" + p + "\"")))
    {
      UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = Bin,
    };
    psi.EnvironmentVariables["MONO_REGISTRY_PATH"] = registry;
    using (var p = Process.Start(psi))
    {
      p.StandardInput.Write(input);
      p.StandardInput.Close();
      string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
      p.WaitForExit();
      return output;
    }
  }

  static string NewRegistry() => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "rhreg-" + Guid.NewGuid())).FullName;

  [Fact]
  public void LoadsAPlugInAndRunsItsCommandInTheHostsDocument()
  {
    string output = RunHost(NewRegistry(), "TestHello\nNoSuchCommand\n", TestPlugIn);
    Assert.Contains("TestPlugIn.dll: plugin_loaded", output);
    Assert.Contains("TestHello ran in document 1, active document 1", output);
    Assert.Contains("Unknown command: NoSuchCommand", output);
  }

  [Fact]
  public void OnTheNextStartAPlugInPersistedAsLoadWhenNeededLoadsWhenItsCommandIsTyped()
  {
    string registry = NewRegistry();
    RunHost(registry, "", TestPlugIn);
    Assert.True(Directory.GetFiles(registry, "*", SearchOption.AllDirectories).Length > 0);
    string output = RunHost(registry, "TestHello\n");
    Assert.Contains("TestHello ran in document 1, active document 1", output);
  }
}
