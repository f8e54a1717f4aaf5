// The test plug-in's objects command: adds objects to the document and asks them what a plug-in asks of Rhino objects.
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

public class TestObjectsCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestObjects"; } }

  static void Print(string line) { RhUtil.RhinoApp().Print(line + "\n"); }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    MRhinoDoc doc = context.m_doc();
    // The arguments make a 3-dimensional, non-rational curve of order 2 with 2 control points, so
    // the dimension printed below is 3.
    MRhinoCurveObject obj = doc.AddCurveObject(OnNurbsCurve.New(3, false, 2, 2));
    IOnCurve curve = MRhinoCurveObject.ConstCast(obj).Curve();
    Print("AddCurveObject: " + obj.GetType().Name + " " + obj.m_runtime_object_serial_number + "; ConstCast(object).Curve(): dimension " + OnNurbsCurve.ConstCast(curve).m_dim);
    // A curve object cast to a brep object is expected to give null; the brep line after it checks
    // the same in reverse.
    Print("MRhinoBrepObject.Cast(curve object): " + (MRhinoBrepObject.Cast(obj) == null ? "null" : "brep object"));
    MRhinoBrepObject brep = doc.AddBrepObject(OnBrep.New());
    Print("AddBrepObject: ConstCast(object).Brep() " + (MRhinoBrepObject.ConstCast(brep).Brep() == null ? "null" : "OnBrep") + ", MRhinoCurveObject.Cast " + (MRhinoCurveObject.Cast(brep) == null ? "null" : "curve object"));

    IRhinoObjectAttributes attributes = obj.Attributes();
    Print("Attributes: layer " + attributes.m_layer_index + ", " + attributes.GroupCount() + " groups, GroupList " + (attributes.GroupList() == null ? "null" : "array"));

    MRhinoCurveObject copy = obj.Duplicate();
    Print("Duplicate: " + copy.GetType().Name + " holding dimension " + OnNurbsCurve.ConstCast(copy.Curve()).m_dim);

    IRhinoObjectHistory history = obj.History();
    ((MRhinoObjectHistory)history).AddNumber(2.5);
    Print("History: AddNumber taken, IsValid " + history.IsValid());

    MRhinoPointObject point = doc.AddPointObject(new On3dPoint(1, 2, 3));
    point.SetPoint(new On3dPoint(4, 5, 6));
    // Reading the point back after SetPoint shows whether the new location 4,5,6 replaced 1,2,3.
    IOn3dPoint at = point.Point().point;
    Print("AddPointObject then SetPoint: " + at.x + "," + at.y + "," + at.z);

    IRhinoLight light = doc.m_light_table.DefaultLight();
    Print("DefaultLight: " + (MRhinoLight.ConstCast((OnObject)light) == null ? "not a light" : "light") + ", Light() " + (light.Light() == null ? "null" : "OnLight") + ", index " + light.LightIndex());

    MRhinoGripObject[] grips = null;
    point.EnableGrips(true);
    // GetGrips fills the null array through ref and returns a count; grips[0] below requires at
    // least one grip to have been made.
    int count = point.GetGrips(ref grips);
    On3dPoint location = grips[0].GripLocation();
    Print("EnableGrips: GripsOn " + point.GripsOn() + ", " + count + " grip at " + location.x + "," + location.y + "," + location.z
      + ", NextGrip() " + (grips[0].NextGrip() == null ? "null" : "grip") + ", NextGrip(true) grip " + grips[0].NextGrip(true).GripIndex());

    // Only the curve and the brep are left selected, so with pre-selection the getter finds those
    // two; Object(0) is then read as the curve, since its Curve() result is used without a null
    // check.
    doc.UnselectAll();
    obj.Select();
    brep.Select();
    MRhinoGetObject go = new MRhinoGetObject();
    go.EnablePreSelect();
    // Minimum 1 and maximum 0: in the Rhino SDK's convention a zero maximum sets no upper limit,
    // so both selected objects can be taken.
    go.GetObjects(1, 0);
    IRhinoObjRef first = go.Object(0), second = go.Object(1);
    Print("GetObjects: " + go.ObjectCount() + " objects; Object(0).Object() " + first.Object().m_runtime_object_serial_number + " IsSelected " + first.Object().IsSelected()
      + ", Curve() dimension " + OnNurbsCurve.ConstCast(first.Curve()).m_dim + ", Brep() " + (first.Brep() == null ? "null" : "OnBrep") + ", Mesh() " + (first.Mesh() == null ? "null" : "OnMesh")
      + "; Object(1).Brep() " + (second.Brep() == null ? "null" : "OnBrep") + ", Curve() " + (second.Curve() == null ? "null" : "OnCurve"));
    return IRhinoCommand.result.success;
  }
}
