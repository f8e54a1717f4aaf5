/*
 * Declares the managed mesh object. It is an IRhinoObject whose geometry comes from Mesh(), and it
 * repeats the base interface's drawing, shading, render preview, pick filtering, meshing queries
 * and analysis-mode switches. The file also declares a read-only set of STL mesh UI settings.
 */
using MIROZO.OpenNURBS;
using System.Windows.Forms;

namespace MIROZO.Rhino
{
  public interface IRhinoMeshObject : IRhinoObject
  {
    IOnClassId ClassId();
    OnObject DuplicateObject();
    IOn.object_type ObjectType();

    OnMesh Mesh();

    // virtual overrides
    bool HighlightRequiresRedraw();
    bool GripsOn();
    void Draw(MRhinoViewport arg0);
    void DrawHighlightedSubObjects(MRhinoViewport arg0);
    void Shade(MRhinoViewport arg0, bool arg1);
    void RenderPreview(MRhinoViewport arg0, IRhinoMaterial material, bool bHighlighted);
    bool PickFilter(IRhinoGetObject arg0, bool arg1);
    bool IsMeshable(IOn.mesh_type arg0);
    int MeshCount(IOn.mesh_type mesh_type);
    int MeshCount(IOn.mesh_type mesh_type, IOnMeshParameters mp);

    /// <summary>
    /// The meshes array is passed by ref, so the implementation may hand back a different array
    /// from the one the caller passed in; read the variable again after the call.
    /// </summary>
    int GetMeshes(IOn.mesh_type arg0, ref IOnMesh[] meshes);

    bool IsSolid();
    bool EnableAnalysisMode(IRhinoObject.ANALYSIS_MODE am);
    bool EnableAnalysisMode(IRhinoObject.ANALYSIS_MODE am, bool bEnable);
    bool SupportsAnalysisMode(IRhinoObject.ANALYSIS_MODE arg0);

    string ShortDescription(bool bPlural);
  } 
    

  /// <summary>
  /// All six members are get-only, so this interface exposes the command style, quality, tolerance
  /// and dialog strings without a way to change them.
  /// </summary>
  public interface IRhinoMeshStlUI : IRhinoMeshObjectsUI
  {
    int m_command_style { get; }
    int m_mesh_quality { get; }
    double m_mesh_tolerance { get; }
    int m_detailed_dlg { get; }
    string m_tolerance_str { get; }
    string m_title_str { get; }
  }   
}
