// The test plug-in's TestMeshes command: meshes a sphere and a brep face, asks the meshes about themselves, builds a mesh and adds it to the document.
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

public class TestMeshesCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestMeshes"; } }

  static void Print(string line) { RhUtil.RhinoApp().Print(line + "\n"); }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    // Setting m_around here and then calling RhinoMeshDensity() afresh on the next lines, instead
    // of reusing density, lets the printed value show whether each call hands back the same
    // settings.
    MRhinoMeshDensity density = (MRhinoMeshDensity)RhUtil.RhinoMeshDensity();
    density.m_around = 24;
    OnMesh mesh = RhUtil.RhinoMeshSphere(new OnSphere(new On3dPoint(0, 0, 0), 2), RhUtil.RhinoMeshDensity());
    Print("sphere mesh: vertices " + mesh.m_V.Count() + ", faces " + mesh.FaceCount() + ", mesh density around " + RhUtil.RhinoMeshDensity().m_around);
    OnMeshCurvatureStats stats = new OnMeshCurvatureStats();
    // GetCurvatureStats fills stats, so m_style is read after that call in the same string, since
    // C# evaluates the concatenation left to right.
    Print("vertex normals computed " + mesh.ComputeVertexNormals() + ", topology vertices " + mesh.Topology().TopVertexCount()
      + ", curvature stats " + mesh.GetCurvatureStats(IOn.curvature_style.gaussian_curvature, stats) + " of style " + stats.m_style);

    OnBrepFace face = OnBrep.New().NewFace(0);
    OnMeshParameters mp = new OnMeshParameters();
    mp.Set(0.5);
    OnMesh faceMesh = face.CreateMesh(mp);
    face.SetMesh(IOn.mesh_type.render_mesh, faceMesh);
    Print("face mesh: made " + (faceMesh != null) + ", kept as the render mesh " + ((OnObject)face.Mesh(IOn.mesh_type.render_mesh) == faceMesh)
      + ", no analysis mesh " + (face.Mesh(IOn.mesh_type.analysis_mesh) == null) + ", parameters' minimum edge length " + mp.m_min_edge_length);

    OnMesh built = new OnMesh();
    // i % 2 and i / 2 lay the four vertices on the unit square: i = 0..3 gives (0,0), (1,0),
    // (0,1), (1,1).
    for (int i = 0; i < 4; i++) built.SetVertex(i, new On3dPoint(i % 2, i / 2, 0));
    // Face 0 is the triangle (0,0), (1,0), (0,1); face 1 visits vertices 0, 1, 3, 2, which goes
    // round the square in order, since index 3 is (1,1).
    Print("new OnMesh: SetTriangle " + built.SetTriangle(0, 0, 1, 2) + ", SetQuad " + built.SetQuad(1, 0, 1, 3, 2) + ", " + built.VertexCount() + " vertices, " + built.FaceCount() + " faces");
    MRhinoMeshObject added = context.m_doc().AddMeshObject(built);
    Print("added to the document: " + (added == null ? "null" : "mesh object with " + (added.Mesh() == null ? "no mesh" : added.Mesh().FaceCount() + " faces")));

    // Clearing the selection and selecting only the new mesh lets the getter below, with
    // pre-selection on, find that mesh already selected.
    context.m_doc().UnselectAll();
    added.Select();
    MRhinoGetObject go = new MRhinoGetObject();
    go.SetGeometryFilter((uint)IRhinoObject.GEOMETRY_TYPE.mesh_object);
    go.EnablePreSelect();
    go.GetObjects(1, 1);
    IRhinoObjRef picked = go.Object(0);
    Print("go.Object(0): Mesh() " + (picked.Mesh() == null ? "null" : picked.Mesh().FaceCount() + " faces") + ", MeshVertex() " + (picked.MeshVertex() == null ? "null" : "vertex"));
    return IRhinoCommand.result.success;
  }
}
