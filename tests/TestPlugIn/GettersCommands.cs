// Test plug-in command for the getters: prompts through a point getter, an object getter and RhinoGetLine and prints what the host answers.
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

// an object getter that refuses one object through its custom geometry filter and counts how often the host asks it
public class TestRefusingGetObject : MRhinoGetObject
{
  public uint refused;
  public int asked;
  public override bool CustomGeometryFilter(IRhinoObject o, IOnGeometry geometry, MRHINO_COMPONENT_INDEX component_index)
  {
    asked++;
    return o.m_runtime_object_serial_number != refused;
  }
}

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

    MRhinoDoc doc = context.m_doc();
    doc.UnselectAll();
    doc.AddPointObject(new On3dPoint(1, 2, 3)).Select();
    MRhinoCurveObject first = doc.AddCurveObject(OnNurbsCurve.New(3, false, 2, 2));
    first.Select();
    MRhinoCurveObject curve = doc.AddCurveObject(OnNurbsCurve.New(3, false, 2, 2));
    curve.Select();
    doc.AddCurveObject(OnNurbsCurve.New(3, false, 2, 2)).Select();
    TestRefusingGetObject refusing = new TestRefusingGetObject { refused = first.m_runtime_object_serial_number };
    go = refusing;
    go.SetGeometryFilter((uint)IRhinoObject.GEOMETRY_TYPE.curve_object);
    go.EnablePreSelect();
    rc = go.GetObjects(1, 1);
    RhUtil.RhinoApp().Print("TestGetters GetObjects(1, 1) with a point and three curves selected, curves only, the first refused: " + rc + ", " + go.ObjectCount() + " objects, pre-selected " + go.ObjectsWerePreSelected()
      + ", custom filter asked " + refusing.asked + " times, Object(0).Object() is the second curve " + (go.Object(0).Object().m_runtime_object_serial_number == curve.m_runtime_object_serial_number) + "\n");
    return IRhinoCommand.result.success;
  }
}
