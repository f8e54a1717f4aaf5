/*
 * Sets up a utility plug-in named TestPlugIn and TestHello, a command that prints the model index
 * of the document it was run in next to that of the application's active document. The assembly
 * attributes give the plug-in's identifier and contact details.
 */
using System.Runtime.InteropServices;
using MIROZO;
using MIROZO.Rhino;

[assembly: Guid("6f2b1c9e-5a3d-4e7f-9b21-3c4d5e6f7a80")]
[assembly: Organization("Test Organization")]
[assembly: Address("1 Test Street")]
[assembly: Country("Testland")]
[assembly: Phone("555-0100")]
[assembly: EMail("test@example.com")]
[assembly: WebSite("http://example.com")]
[assembly: UpdateURL("http://example.com/update")]

public class TestPlugIn : MRhinoUtilityPlugIn
{
  public override string PlugInName { get { return "TestPlugIn"; } }
}

public class TestHelloCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestHello"; } }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    MRhinoDoc doc = context.m_doc();
    MRhinoDoc active = RhUtil.RhinoApp().ActiveDoc();
    RhUtil.RhinoApp().Print("TestHello ran in document " + doc.ModelIndex() + ", active document " + active.ModelIndex() + "\n");
    return IRhinoCommand.result.success;
  }
}
