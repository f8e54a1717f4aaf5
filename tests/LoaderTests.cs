/*
 * Runs the .NET loader inside the test process. A class fixture points the Mono registry at a new
 * temporary directory, initialises the .NET system and loads TestPlugIn once, and every test then
 * shares that manager. Throwaway plug-in assemblies compiled with CSharpCodeProvider reach each
 * refusal code, and a timer reads and closes the manager dialog.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.CSharp;
using MIROZO;
using MIROZO.Rhino;
using Xunit;
using Codes = MIROZO.RhDN_Manager.LoadPlugInFileReturnCodes;

// The .NET system as native Rhino starts it in this process: the loader's checks and the manager dialog.
public class LoaderTests : IClassFixture<LoaderTests.DotNetSystem>
{
  public class DotNetSystem
  {
    public unsafe DotNetSystem()
    {
      // A new GUID-named directory for each fixture keeps this run's registry apart from every
      // other run's.
      Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "rhreg-" + Guid.NewGuid())).FullName);
      RhDN_Manager.InitializeDotNETSystem((CRhinoPlugIn*)Marshal.AllocHGlobal(64));
      // Later tests depend on this load: the already-loaded case and the dialog rows both expect
      // TestPlugIn to be present.
      Assert.Equal(Codes.plugin_loaded, Load(Path.Combine(Path.GetDirectoryName(typeof(LoaderTests).Assembly.Location), "TestPlugIn.dll")));
    }
  }

  static Codes Load(string file)
  {
    MRhinoPlugIn plugin = null;
    string error = null;
    return RhDN_Manager.GetManager().LoadPlugIn(file, new PlugInAttributeHolder(), ref plugin, ref error);
  }

  static readonly string[] Required = { "Address", "Country", "Phone", "EMail", "WebSite", "UpdateURL" };

  // compiles a plug-in assembly with the required attributes but for those changed, and extra source
  static string BuildPlugIn(Dictionary<string, string> changed, string extra = "")
  {
    // A null in changed leaves that attribute out entirely, which gives the _func_missing codes.
    // Any other value replaces the default "x", so "" gives the _returned_blank codes. For
    // example, {Country: null} emits the other five attributes and no Country.
    var attributes = Required.Where(a => !changed.ContainsKey(a) || changed[a] != null)
      .Select(a => $"[assembly: {a}(\"{(changed.ContainsKey(a) ? changed[a] : "x")}\")]");
    string source = "using System.Runtime.InteropServices; using MIROZO; using MIROZO.Rhino;\n"
      + $"[assembly: Guid(\"{Guid.NewGuid()}\")]\n" + string.Join("\n", attributes) + "\n"
      + "public class P : MRhinoUtilityPlugIn { public override string PlugInName { get { return \"P\"; } } }\n" + extra;
    string file = Path.Combine(Path.GetTempPath(), "plugin-" + Guid.NewGuid() + ".dll");
    var options = new CompilerParameters(new[] { "System.dll", typeof(MRhinoPlugIn).Assembly.Location }, file);
    CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(options, source);
    // Compile errors fail the test and show their text, so a broken source can never pass for a
    // refusal code.
    Assert.False(results.Errors.HasErrors, string.Join("\n", results.Errors.Cast<CompilerError>()));
    return file;
  }

  [Theory]
  [InlineData("Address", null, (int)Codes.plugin_address_func_missing)]
  [InlineData("Address", "", (int)Codes.plugin_address_returned_blank)]
  [InlineData("Country", null, (int)Codes.plugin_country_func_missing)]
  [InlineData("Country", "", (int)Codes.plugin_country_returned_blank)]
  [InlineData("Phone", null, (int)Codes.plugin_phone_func_missing)]
  [InlineData("Phone", "", (int)Codes.plugin_phone_returned_blank)]
  [InlineData("EMail", null, (int)Codes.plugin_email_func_missing)]
  [InlineData("EMail", "", (int)Codes.plugin_email_returned_blank)]
  [InlineData("WebSite", null, (int)Codes.plugin_website_func_missing)]
  [InlineData("WebSite", "", (int)Codes.plugin_website_returned_blank)]
  [InlineData("UpdateURL", null, (int)Codes.plugin_updateurl_func_missing)]
  [InlineData("UpdateURL", "", (int)Codes.plugin_updateurl_returned_blank)]
  public void APlugInMissingARequiredAttributeIsRefused(string attribute, string value, int expected)
  {
    Assert.Equal((Codes)expected, Load(BuildPlugIn(new Dictionary<string, string> { [attribute] = value })));
  }

  [Fact]
  public void TheLoaderRefusesWhatIsNoSinglePlugInItHasNotLoaded()
  {
    string bin = Path.GetDirectoryName(typeof(LoaderTests).Assembly.Location);
    // The fixture has already loaded TestPlugIn, so a second load gives plugin_already_loaded.
    Assert.Equal(Codes.plugin_already_loaded, Load(Path.Combine(bin, "TestPlugIn.dll")));

    string text = Path.Combine(Path.GetTempPath(), "plugin-" + Guid.NewGuid() + ".dll");
    File.WriteAllText(text, "no assembly");
    Assert.Equal(Codes.plugin_not_dot_net, Load(text));

    // The extra source adds a second MRhinoUtilityPlugIn class, Q, which puts two plug-in classes
    // in one assembly.
    string two = BuildPlugIn(new Dictionary<string, string>(), "public class Q : MRhinoUtilityPlugIn { public override string PlugInName { get { return \"Q\"; } } }");
    MRhinoPlugIn plugin = null;
    string error = null;
    Assert.Equal(Codes.plugin_load_error, RhDN_Manager.GetManager().LoadPlugIn(two, new PlugInAttributeHolder(), ref plugin, ref error));
    Assert.Equal("Multiple plug-ins not supported in single assembly", error);
  }

  [Fact]
  public void TheManagerDialogListsTheLoadedPlugIns()
  {
    string[] rows = null;
    // RunDotNetManager does not return while its dialog is open. A WinForms timer ticking every 50
    // ms on the same message loop finds the dialog, copies the first two columns of each row as
    // "name|status", and closes it so the call can return.
    var timer = new Timer { Interval = 50 };
    timer.Tick += (s, e) =>
    {
      RhDN3_ManagerDlg dlg = Application.OpenForms.OfType<RhDN3_ManagerDlg>().FirstOrDefault();
      // Ticks do nothing until the dialog appears among the open forms.
      if (dlg == null) return;
      timer.Stop();
      rows = dlg.m_PlugInList.Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text + "|" + i.SubItems[1].Text).ToArray();
      dlg.Close();
    };
    timer.Start();
    Assert.Equal(0, RhDN_Manager.GetManager().RunDotNetManager());
    Assert.Contains("TestPlugIn|Loaded", rows);
  }
}
