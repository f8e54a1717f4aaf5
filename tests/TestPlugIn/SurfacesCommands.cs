// The test plug-in's surfaces command: makes surfaces, adds them to the document and asks the added surface what a plug-in asks.
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

public class TestSurfacesCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestSurfaces"; } }

  static void Print(string line) { RhUtil.RhinoApp().Print(line + "\n"); }

  static string Added(MRhinoSurfaceObject added) { return added == null ? "null" : "surface object"; }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    MRhinoDoc doc = context.m_doc();
    // Dimension 3, not rational, orders 2 and 3, and 4 by 5 control points, which is what the next
    // line prints back.
    OnNurbsSurface nurbs = OnNurbsSurface.New(3, false, 2, 3, 4, 5);
    Print("OnNurbsSurface.New: dimension " + nurbs.m_dim + ", orders " + nurbs.get_m_order(0) + " and " + nurbs.get_m_order(1)
      + ", " + nurbs.get_m_cv_count(0) + " by " + nurbs.get_m_cv_count(1) + " control points");
    MRhinoSurfaceObject added = doc.AddSurfaceObject(nurbs);
    // Surface() is only called when the add succeeded; the block below runs only when a surface
    // came back.
    IOnSurface surface = added == null ? null : added.Surface();
    Print("AddSurfaceObject(nurbs surface): " + (surface == null ? "no surface" : "surface object"));
    if (surface != null)
    {
      IOnNurbsSurface asNurbs = OnNurbsSurface.ConstCast(surface);
      Print("ConstCast to OnNurbsSurface: " + (asNurbs == null ? "null" : "dimension " + asNurbs.m_dim + ", " + asNurbs.get_m_cv_count(0) + " by " + asNurbs.get_m_cv_count(1)));
      // Each query is reduced to null or not, so only the presence of a result is printed, not its
      // value, apart from IsPlanar.
      Print("Domain " + (surface.Domain(0) == null ? "null" : "interval") + ", PointAt " + (surface.PointAt(0.5, 0.5) == null ? "null" : "point")
        + ", NormalAt " + (surface.NormalAt(0.5, 0.5) == null ? "null" : "vector") + ", IsPlanar " + surface.IsPlanar());
    }
    Print("Cast to OnSurface: " + (OnSurface.Cast(nurbs) == null ? "null" : "surface") + "; NurbsSurface(): " + (nurbs.NurbsSurface() == null ? "null" : "new OnNurbsSurface"));

    OnRevSurface revolution = OnRevSurface.New();
    OnSumSurface sum = OnSumSurface.New();
    // Both surfaces are fresh from New with nothing set, and both go through Added, so an add that
    // fails prints null instead of throwing.
    Print("OnRevSurface.New: Cast " + (OnRevSurface.Cast(revolution) == null ? "null" : "rev surface") + ", AddSurfaceObject " + Added(doc.AddSurfaceObject(revolution))
      + "; OnSumSurface.New: Cast " + (OnSumSurface.Cast(sum) == null ? "null" : "sum surface") + ", AddSurfaceObject " + Added(doc.AddSurfaceObject(sum)));

    // The corners go round the unit square in the z = 0 plane: (0,0), (1,0), (1,1), (0,1).
    OnNurbsSurface corners = RhUtil.RhinoCreateSurfaceFromCorners(new On3dPoint(0, 0, 0), new On3dPoint(1, 0, 0), new On3dPoint(1, 1, 0), new On3dPoint(0, 1, 0));
    Print("RhinoCreateSurfaceFromCorners: " + (corners == null ? "null" : "new OnNurbsSurface") + ", AddSurfaceObject " + Added(corners == null ? null : doc.AddSurfaceObject(corners)));
    OnLine axis = new OnLine(new On3dPoint(0, 0, 0), new On3dPoint(0, 0, 1));
    // The angle is taken from the m_angle of the fresh revolution surface, that is its default,
    // not a chosen value.
    OnSurface revolved = RhUtil.RhinoRevolve(OnNurbsCurve.New(3, false, 2, 2), axis, revolution.m_angle);
    // The nested conditional tells apart no result, a result that is a revolution surface and any
    // other surface.
    Print("RhinoRevolve: " + (revolved == null ? "null" : OnRevSurface.Cast(revolved) == null ? "new surface" : "new OnRevSurface"));
    return IRhinoCommand.result.success;
  }
}
