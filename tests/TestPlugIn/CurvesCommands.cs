// The test plug-in's curves command: makes curves, adds them to the document and asks the added curve what a plug-in asks.
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

public class TestCurvesCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestCurves"; } }

  static void Print(string line) { RhUtil.RhinoApp().Print(line + "\n"); }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    MRhinoDoc doc = context.m_doc();
    // The four arguments are passed bare, so m_dim, m_order and m_cv_count are printed right after
    // to show where each one landed.
    OnNurbsCurve nurbs = OnNurbsCurve.New(3, false, 4, 5);
    Print("OnNurbsCurve.New: dimension " + nurbs.m_dim + ", order " + nurbs.m_order + ", " + nurbs.m_cv_count + " control points");
    Print("SetCV " + nurbs.SetCV(0, new On3dPoint(1, 2, 3)) + ", MakeClampedUniformKnotVector " + nurbs.MakeClampedUniformKnotVector());

    MRhinoCurveObject added = doc.AddCurveObject(nurbs);
    IOnCurve curve = added == null ? null : added.Curve();
    Print("AddCurveObject(curve): " + (curve == null ? "no curve" : "curve object"));
    if (curve != null)
    {
      IOnNurbsCurve asNurbs = OnNurbsCurve.ConstCast(curve);
      Print("ConstCast to OnNurbsCurve: " + (asNurbs == null ? "null" : "dimension " + asNurbs.m_dim + ", order " + asNurbs.m_order));
      // GetLength fills length through ref; the variable starts at 0, so the printed value stays 0
      // unless the call writes to it, and the call's own result is printed beside it.
      double length = 0;
      Print("Domain " + (curve.Domain() == null ? "null" : "interval") + ", PointAt " + (curve.PointAt(0.5) == null ? "null" : "point")
        + ", GetLength " + curve.GetLength(ref length) + " " + length + ", IsClosed " + curve.IsClosed());
      OnNurbsCurve nurbsForm = curve.NurbsCurve();
      Print("NurbsCurve(): " + (nurbsForm == null ? "null" : "new OnNurbsCurve"));
    }

    // Clearing the selection and selecting only the added curve, with pre-selection on and a
    // curve-only filter, leaves that curve as the selected object GetObjects(1, 1) sees.
    doc.UnselectAll();
    added.Select();
    MRhinoGetObject go = new MRhinoGetObject();
    go.SetGeometryFilter((uint)IRhinoObject.GEOMETRY_TYPE.curve_object);
    go.EnablePreSelect();
    go.GetObjects(1, 1);
    IOnCurve picked = go.Object(0).Curve();
    IOnNurbsCurve pickedNurbs = OnNurbsCurve.ConstCast(picked);
    // Prints for the curve handed back by the getter the same ConstCast, dimension, order and
    // IsClosed read earlier from the document's curve, so the two can be compared.
    Print("go.Object(0).Curve(): ConstCast to OnNurbsCurve: dimension " + pickedNurbs.m_dim + ", order " + pickedNurbs.m_order + ", IsClosed " + picked.IsClosed());

    OnLine line = new OnLine(new On3dPoint(0, 0, 0), new On3dPoint(1, 1, 0));
    Print("OnLine to " + line.to.x + "," + line.to.y + "," + line.to.z + "; AddCurveObject(line): " + (doc.AddCurveObject(line) == null ? "null" : "curve object"));
    // The circle is default-constructed and only its radius set to 2 before being added, so every
    // other member keeps what OnCircle's constructor gives it.
    OnCircle circle = new OnCircle();
    circle.radius = 2;
    Print("OnCircle radius " + circle.radius + "; AddCurveObject(circle): " + (doc.AddCurveObject(circle) == null ? "null" : "curve object"));
    return IRhinoCommand.result.success;
  }
}
