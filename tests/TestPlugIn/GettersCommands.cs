// Test plug-in command for the getters: prompts for a point, a number, a string, an option and where to move an object, through
// the getters a plug-in makes, picks pre-selected objects through an object getter, and prints what the host answers.
using System.Drawing;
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

// a point getter that prints the mouse callbacks the host makes as the user goes to the point
public class TestTracingGetPoint : MRhinoGetPoint
{
  static void Trace(string callback, IOn3dPoint point) { RhUtil.RhinoApp().Print("TestGetters " + callback + " " + point.x + "," + point.y + "," + point.z + "\n"); }
  public override void OnMouseMove(MRhinoViewport vp, uint nFlags, IOn3dPoint point, Point view_wnd_point) { Trace("OnMouseMove", point); }
  public override void DynamicDraw(Graphics g, MRhinoViewport vp, IOn3dPoint point) { Trace("DynamicDraw", point); }
  public override void OnMouseDown(MRhinoViewport vp, uint nFlags, IOn3dPoint point, Point view_wnd_point) { Trace("OnMouseDown", point); }
}

// a transform getter that moves its objects from the origin to the point the user gives, keeping where it was last asked
public class TestMoveGetXform : MRhinoGetXform
{
  public string calculated = "nowhere";
  public override bool CalculateTransform(MRhinoViewport vp, IOn3dPoint pt, OnXform xform)
  {
    calculated = pt.x + "," + pt.y + "," + pt.z;
    xform.Identity();
    xform.set_m_xform(0, 3, pt.x);
    xform.set_m_xform(1, 3, pt.y);
    xform.set_m_xform(2, 3, pt.z);
    return true;
  }
}

public class TestGettersCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestGetters"; } }

  static void Print(string s) { RhUtil.RhinoApp().Print("TestGetters " + s + "\n"); }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    MRhinoGetPoint gp = new TestTracingGetPoint();
    gp.AddCommandOption(new MRhinoCommandOptionName("Mode", "Mode"));
    IRhinoGet.result rc = gp.GetPoint();
    On3dPoint point = gp.Point();
    Print("GetPoint: " + rc + " " + point.x + "," + point.y + "," + point.z);

    MRhinoGetNumber gn = new MRhinoGetNumber();
    gn.SetLowerLimit(0);
    gn.SetUpperLimit(10);
    rc = gn.GetNumber();
    Print("GetNumber from 0 to 10: " + rc + " " + gn.Number());

    MRhinoGetString gs = new MRhinoGetString();
    rc = gs.GetString();
    Print("GetString: " + rc + " " + gs.String());

    MRhinoGetOption go = new MRhinoGetOption();
    go.AddCommandOption(new MRhinoCommandOptionName("Smooth", "Smooth"));
    int sharp = go.AddCommandOption(new MRhinoCommandOptionName("Sharp", "Sharp"));
    rc = go.GetOption();
    Print("GetOption: " + rc + " " + (go.Option() == null ? "none" : go.Option().m_english_option_name + ", index " + go.Option().m_option_index + " of " + sharp));

    MRhinoDoc doc = context.m_doc();
    doc.UnselectAll();
    doc.AddPointObject(new On3dPoint(1, 2, 3)).Select();
    MRhinoCurveObject first = doc.AddCurveObject(OnNurbsCurve.New(3, false, 2, 2));
    first.Select();
    MRhinoCurveObject curve = doc.AddCurveObject(OnNurbsCurve.New(3, false, 2, 2));
    curve.Select();
    doc.AddCurveObject(OnNurbsCurve.New(3, false, 2, 2)).Select();
    TestRefusingGetObject refusing = new TestRefusingGetObject { refused = first.m_runtime_object_serial_number };
    refusing.SetGeometryFilter((uint)IRhinoObject.GEOMETRY_TYPE.curve_object);
    refusing.EnablePreSelect();
    rc = refusing.GetObjects(1, 1);
    Print("GetObjects(1, 1) with a point and three curves selected, curves only, the first refused: " + rc + ", " + refusing.ObjectCount() + " objects, pre-selected " + refusing.ObjectsWerePreSelected()
      + ", custom filter asked " + refusing.asked + " times, Object(0).Object() is the second curve " + (refusing.Object(0).Object().m_runtime_object_serial_number == curve.m_runtime_object_serial_number));

    TestMoveGetXform gx = new TestMoveGetXform();
    gx.AppendObject(curve);
    rc = gx.GetXform();
    Print("GetXform: " + rc + " " + gx.Point().x + "," + gx.Point().y + "," + gx.Point().z + ", the host called CalculateTransform at " + gx.calculated);
    OnXform xform = new OnXform();
    gx.CalculateTransform(RhUtil.RhinoApp().ActiveView().Viewport(), gx.Point(), xform);
    MRhinoObject moved = doc.TransformObject(refusing.Object(0), xform);
    Print("moved the second curve by " + xform.get_m_xform(0, 3) + "," + xform.get_m_xform(1, 3) + "," + xform.get_m_xform(2, 3)
      + " into object " + (moved == null ? "none" : moved.m_runtime_object_serial_number.ToString()));
    return IRhinoCommand.result.success;
  }
}
