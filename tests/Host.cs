using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

// Starts stubs/RhinoHost as native Rhino would start, on a registry of its own, with command names typed on standard input.
static class Host
{
  public static readonly string Bin = Path.GetDirectoryName(typeof(Host).Assembly.Location);
  public static readonly string TestPlugIn = Path.Combine(Bin, "TestPlugIn.dll");

  /// <summary>
  /// Each call makes a new empty directory under the temp folder, unique by its Guid, so runs given
  /// different registries share no persisted settings.
  /// </summary>
  public static string NewRegistry() => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "rhreg-" + Guid.NewGuid())).FullName;

  public static string Run(string registry, string input, params string[] plugins)
  {
    var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, "RhinoHost.exe") + "\" " + string.Join(" ", plugins.Select(p => "\"" + p + "\"")))
    {
      UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = Bin,
    };
    // The host keeps its registry under this directory. Runs that pass the same directory see what
    // earlier runs stored.
    psi.EnvironmentVariables["MONO_REGISTRY_PATH"] = registry;
    using (var p = Process.Start(psi))
    {
      p.StandardInput.Write(input);
      // Closing standard input ends the host's command stream so it can exit. Without it ReadToEnd
      // would wait for the process forever.
      p.StandardInput.Close();
      // Output is all of standard output followed by all of standard error, not interleaved. Tests
      // should only look for substrings, never for order across the two streams.
      string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
      p.WaitForExit();
      return output;
    }
  }

  // loads the test plug-in and runs the commands on a fresh start
  public static string RunCommands(params string[] commands) => Run(NewRegistry(), string.Join("\n", commands) + "\n", TestPlugIn);
}
