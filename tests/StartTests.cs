/*
 * Starts the host process with TestPlugIn and checks that a command runs in document 1 and that an
 * unknown command is reported. The second test reuses one registry across two starts: a plug-in
 * registered on the first start loads on demand when its command is typed on the second.
 */
using System.IO;
using Xunit;

// The start: native Rhino (stubs/RhinoHost and the stand-in library) loads .NET plug-ins and runs their commands.
public class StartTests
{
  [Fact]
  public void LoadsAPlugInAndRunsItsCommandInTheHostsDocument()
  {
    string output = Host.RunCommands("TestHello", "NoSuchCommand");
    Assert.Contains("TestPlugIn.dll: plugin_loaded", output);
    Assert.Contains("TestHello ran in document 1, active document 1", output);
    Assert.Contains("Unknown command: NoSuchCommand", output);
  }

  [Fact]
  public void OnTheNextStartAPlugInPersistedAsLoadWhenNeededLoadsWhenItsCommandIsTyped()
  {
    string registry = Host.NewRegistry();
    Host.Run(registry, "", Host.TestPlugIn);
    Assert.True(Directory.GetFiles(registry, "*", SearchOption.AllDirectories).Length > 0);
    string output = Host.Run(registry, "TestHello\n");
    Assert.Contains("TestHello ran in document 1, active document 1", output);
  }
}
