// The test plug-in's utilities command: Rhino's and openNURBS' utility functions and mass properties.
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

public class TestUtilitiesCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestUtilities"; } }

  static void Print(string line) { RhUtil.RhinoApp().Print(line + "\n"); }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    Print("RhinoApp: " + (RhUtil.RhinoApp() == null ? "null" : "application") + ", active document " + RhUtil.RhinoApp().ActiveDoc().ModelIndex());
    IOnPlane cplane = RhUtil.RhinoActiveCPlane();
    Print("RhinoActiveCPlane: origin " + cplane.origin.x + "," + cplane.origin.y + "," + cplane.origin.z);

    OnSphere sphere = new OnSphere(new On3dPoint(1, 2, 3), 4);
    Print("RhinoMeshSphere: " + (RhUtil.RhinoMeshSphere(sphere, RhUtil.RhinoMeshDensity()) == null ? "null" : "new mesh")
      + ", ON_BrepSphere: " + (OnUtil.ON_BrepSphere(sphere) == null ? "null" : "new brep"));
    // Dimension 3, not rational, order 4 and 5 control points; the same curve is both extruded and
    // revolved below.
    OnNurbsCurve curve = OnNurbsCurve.New(3, false, 4, 5);
    OnSurface extruded = RhUtil.RhinoExtrudeCurveStraight(curve, new On3dVector(0, 0, 1));
    Print("RhinoExtrudeCurveStraight: " + (extruded == null ? "null" : OnSumSurface.Cast(extruded) == null ? "new surface" : "new OnSumSurface")
      + ", RhinoRevolve: " + (RhUtil.RhinoRevolve(curve, new OnLine(new On3dPoint(0, 0, 0), new On3dPoint(0, 0, 1)), OnRevSurface.New().m_angle) == null ? "null" : "new surface"));

    IOn3dPoint[] corners = new IOn3dPoint[8];
    // Bit 0 of i gives x, bit 1 gives y and i >> 2 gives z, so the eight corners of the unit cube
    // come out; for example i = 6, binary 110, gives (0,1,1).
    for (int i = 0; i < 8; i++) corners[i] = new On3dPoint(i & 1, (i >> 1) & 1, i >> 2);
    OnBrep box = OnUtil.ON_BrepBox(corners);
    OnMassProperties mp = new OnMassProperties();
    // AreaMassProperties fills mp before Area() and Centroid() read it, since the concatenation is
    // evaluated left to right; for a unit cube the area is 6 and the centroid 0.5,0.5,0.5.
    Print("ON_BrepBox: " + (box == null ? "null" : "new brep") + ", AreaMassProperties " + box.AreaMassProperties(mp) + ": area " + mp.Area()
      + ", valid mass " + mp.m_bValidMass + ", centroid " + mp.Centroid().x + "," + mp.Centroid().y + "," + mp.Centroid().z);

    Print("RhinoYesNoMessageBox: " + RhUtil.RhinoYesNoMessageBox("Continue?"));
    return IRhinoCommand.result.success;
  }
}
