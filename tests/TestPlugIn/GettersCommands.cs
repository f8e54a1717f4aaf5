// Test plug-in command for the getters: prompts through a point getter, an object getter and RhinoGetLine and prints what the host answers.
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

public class TestGettersCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestGetters"; } }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    MRhinoGetPoint gp = new MRhinoGetPoint();
    int option = gp.AddCommandOption(new MRhinoCommandOptionName("Mode", "Mode"));
    IRhinoGet.result rc = gp.GetPoint();
    On3dPoint point = gp.Point();
    RhUtil.RhinoApp().Print("TestGetters GetPoint: " + rc + ", point " + point.x + "," + point.y + "," + point.z + ", option index " + option + "\n");
    RhUtil.RhinoApp().Print("TestGetters Option: " + (gp.Option() == null ? "none" : gp.Option().m_english_option_name) + ", View: " + (gp.View() == null ? "none" : "a view") + "\n");

    MRhinoGetObject go = new MRhinoGetObject();
    go.EnablePreSelect();
    rc = go.GetObjects(1, 1);
    RhUtil.RhinoApp().Print("TestGetters GetObjects: " + rc + ", " + go.ObjectCount() + " objects, Object(0): " + (go.Object(0) == null ? "none" : "a reference") + "\n");

    OnLine line = new OnLine(new On3dPoint(0, 0, 0), new On3dPoint(1, 0, 0));
    IRhinoCommand.result lrc = RhUtil.RhinoGetLine(new MArgsRhinoGetLine(), line);
    RhUtil.RhinoApp().Print("TestGetters RhinoGetLine: " + lrc + "\n");
    return IRhinoCommand.result.success;
  }
}
