// The test plug-in's TestBreps command: builds a brep from its components, walks it, copies it and adds it to the document.
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

/// <summary>
/// Builds a one-edge brep by hand and prints its component counts and a walk from face to vertex.
/// It then duplicates, splits and extracts, builds a box and a sphere, adds the brep to the
/// document, and picks it back with a getter.
/// </summary>
public class TestBrepsCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestBreps"; } }

  static void Print(string line) { RhUtil.RhinoApp().Print(line + "\n"); }

  static string Counts(OnBrep b) { return "V" + b.m_V.Count() + " E" + b.m_E.Count() + " T" + b.m_T.Count() + " L" + b.m_L.Count() + " F" + b.m_F.Count(); }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    OnBrep brep = OnBrep.New();
    OnBrepVertex v0 = brep.NewVertex(new On3dPoint(0, 0, 0));
    // The second vertex gets tolerance 0.001, which the walk below prints as m_tolerance.
    OnBrepVertex v1 = brep.NewVertex(new On3dPoint(2, 3, 4), 0.001);
    OnBrepEdge edge = brep.NewEdge(v0, v1, 0);
    OnBrepFace face = brep.NewFace(0);
    IOnBrepLoop.TYPE outer = IOnBrepLoop.TYPE.outer;
    // NewLoop takes the loop type by ref, so the type is held in a local.
    OnBrepLoop loop = brep.NewLoop(ref outer, face);
    brep.NewTrim(edge, true, loop, 0);
    Print("brep " + Counts(brep));

    OnBrepTrim trim = brep.Face(0).OuterLoop().Trim(0);
    OnBrepEdge trimEdge = trim.Edge();
    // The walk goes from face 0 to its outer loop, trim 0, that trim's edge, and the edge's end
    // vertex m_vi[1].
    OnBrepVertex endVertex = brep.Vertex(trimEdge.get_m_vi(1));
    On3dPoint end = endVertex.Point();
    Print("face 0 outer loop trim 0: edge " + trimEdge.m_edge_index + " from vertex " + trimEdge.get_m_vi(0) + " to " + trimEdge.get_m_vi(1)
      + " at (" + end.x + "," + end.y + "," + end.z + ") within " + endVertex.m_tolerance + ", reversed " + trim.m_bRev3d + ", loop " + trim.Loop().m_type + " of face " + trim.Face().m_face_index);

    OnBrep copy = brep.Duplicate();
    // Comparing the copy's edge 0 with the source's shows whether the duplicate shares components.
    Print("duplicate " + Counts(copy) + ", its trim 0 edge " + copy.Face(0).OuterLoop().Trim(0).Edge().m_edge_index + ", shares components " + (copy.Edge(0) == (IOnObject)brep.Edge(0)));
    Print("split edge 0 without trim parameters: " + brep.SplitEdge(0, 0.5, null));
    OnBrep extracted = brep.ExtractFace(0);
    Print("extracted face 0: " + (extracted == null ? "null" : Counts(extracted)) + ", valid " + brep.IsValid());

    On3dPoint[] corners = new On3dPoint[8];
    // The bits of i give the corner: bit 0 is x, bit 1 is y, bit 2 is z. For example, i = 6 gives
    // (0,1,1).
    for (int i = 0; i < 8; i++) corners[i] = new On3dPoint(i & 1, (i >> 1) & 1, i >> 2);
    OnBrep box = OnUtil.ON_BrepBox(corners);
    OnBrep sphere = OnUtil.ON_BrepSphere(new OnSphere(new On3dPoint(0, 0, 0), 1));
    Print("box " + (box == null ? "null" : Counts(box)) + ", sphere " + (sphere == null ? "null" : Counts(sphere)));

    MRhinoBrepObject added = context.m_doc().AddBrepObject(brep);
    Print("added to the document: " + (added == null ? "null" : "brep object with " + (added.Brep() == null ? "no brep" : Counts((OnBrep)added.Brep()))));

    // The selection is cleared, the added object is selected and pre-selection is enabled, so
    // GetObjects(1, 1) can take it as pre-selected under the polysurface filter.
    context.m_doc().UnselectAll();
    added.Select();
    MRhinoGetObject go = new MRhinoGetObject();
    go.SetGeometryFilter((uint)IRhinoObject.GEOMETRY_TYPE.polysrf_object);
    go.EnablePreSelect();
    go.GetObjects(1, 1);
    IRhinoObjRef picked = go.Object(0);
    // Each sub-reference is null-checked, so a pick that gives the brep without a face or edge
    // still prints.
    Print("go.Object(0): Brep() " + (picked.Brep() == null ? "null" : "OnBrep") + ", Face() " + (picked.Face() == null ? "null" : "face " + picked.Face().m_face_index) + ", Edge() " + (picked.Edge() == null ? "null" : "edge"));
    return IRhinoCommand.result.success;
  }
}
