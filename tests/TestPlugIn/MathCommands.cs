// Test plug-in command of the math area: points, vectors, transforms, planes and boxes as a plug-in makes them.
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

public class TestMathCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestMath"; } }

  static string Xyz(IOn3dPoint p) { return p.x + "," + p.y + "," + p.z; }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    IRhinoApp app = RhUtil.RhinoApp();
    On3dPoint p = new On3dPoint(1, 2, 3);
    On3dPoint q = new On3dPoint(4, 6, 3);
    On3dVector v = new On3dVector(0, 0, 1);
    app.Print("point " + Xyz(p) + " vector " + v.x + "," + v.y + "," + v.z + "\n");
    // From (1,2,3) to (4,6,3) the differences are 3, 4 and 0, so the distance printed is 5.
    app.Print("distance " + p.DistanceTo(q) + "\n");

    OnXform xform = new OnXform();
    xform.Identity();
    app.Print("identity " + xform.IsIdentity() + "\n");
    xform.Translation(v);
    // Translation by v puts 1 in row 2, column 3, the z shift; writing 5 over it makes the
    // transform move p from (1,2,3) to (1,2,8) instead of (1,2,4).
    xform.set_m_xform(2, 3, 5);
    p.Transform(xform);
    app.Print("translated point " + Xyz(p) + ", m_xform[2][3] " + xform.get_m_xform(2, 3) + "\n");

    OnPlane plane = new OnPlane();
    plane.CreateFromNormal(p, v);
    app.Print("plane origin " + Xyz(plane.origin) + " equation " + plane.get_equation(0) + "," + plane.get_equation(1) + "," + plane.get_equation(2) + "," + plane.get_equation(3) + "\n");

    OnBoundingBox box = new OnBoundingBox();
    // The single & runs both Set calls; && would skip growing the box by q whenever the first call
    // returned false.
    bool grown = box.Set(p, false) & box.Set(q, true);
    app.Print("box grown " + grown + " min " + Xyz(box.m_min) + " max " + Xyz(box.m_max) + "\n");
    return IRhinoCommand.result.success;
  }
}
