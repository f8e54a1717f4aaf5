/*
 * Read-only mesh record: the mesh, its attributes, parent object, mesh object and brep.
 */
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public interface IRhinoObjectMesh
  {
    IOnMesh m_mesh { get; }
    IOn3dmObjectAttributes m_mesh_attributes { get; }
    IRhinoObject m_parent_object { get; }
    IRhinoMeshObject m_mesh_object { get; }
    IOnBrep m_brep { get; }
  }
}
