/*
 * Extends IRhinoObject with brep access, sub-object highlighting and selection keyed by
 * MRHINO_COMPONENT_INDEX, viewport drawing, meshing and analysis modes. Members marked new
 * redeclare IRhinoObject members that have the same signature. Through an IRhinoBrepObject
 * reference they resolve here, and through an IRhinoObject reference to the base declaration. One
 * public implementing method satisfies both.
 */
using MIROZO.OpenNURBS;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoBrepObject : IRhinoObject
  {
    // IRhinoBrepObject methods

    new IOnClassId ClassId();

    new OnObject DuplicateObject();

    new IOn.object_type ObjectType();

    IOnBrep Brep();

    [return: MarshalAs(UnmanagedType.U1)]
    bool HighlightRequiresRedraw();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsSubObjectSelected(
      MRHINO_COMPONENT_INDEX component_index);

    /// <summary>
    /// The array is passed by ref, so the callee may replace the caller's array; read it only after
    /// the call returns.
    /// </summary>
    int GetSelectedSubObjects(
      ref MRHINO_COMPONENT_INDEX[] component_indices);

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsSubObjectHighlighted(
      MRHINO_COMPONENT_INDEX component_index);

    int GetHighlightedSubObjects(
      ref MRHINO_COMPONENT_INDEX[] component_indices);

    [return: MarshalAs(UnmanagedType.U1)]
    bool HighlightSubObject(
      MRHINO_COMPONENT_INDEX component_index);

    [return: MarshalAs(UnmanagedType.U1)]
    bool HighlightSubObject(
      MRHINO_COMPONENT_INDEX component_index,
      [MarshalAs(UnmanagedType.U1)] bool bHighlight);

    /// <summary>
    /// Returns int, not bool as HighlightSubObject does; the shorter overloads leave bSelect and
    /// bSynchHighlight for the implementer to choose.
    /// </summary>
    int SelectSubObject(
      MRHINO_COMPONENT_INDEX component_index);

    int SelectSubObject(
      MRHINO_COMPONENT_INDEX component_index,
      [MarshalAs(UnmanagedType.U1)] bool bSelect);

    int SelectSubObject(
      MRHINO_COMPONENT_INDEX component_index,
      [MarshalAs(UnmanagedType.U1)] bool bSelect,
      [MarshalAs(UnmanagedType.U1)] bool bSynchHighlight);

    [return: MarshalAs(UnmanagedType.U1)]
    bool GetFrame(
      OnPlane plane);

    [return: MarshalAs(UnmanagedType.U1)]
    bool GripsOn();

    /// <summary>
    /// Hides IRhinoObject.Draw; DrawSubObject and DrawHighlightedSubObjects take the same
    /// MRhinoViewport for drawing at component level.
    /// </summary>
    new void Draw(
      MRhinoViewport arg0);

    void DrawSubObject(
      MRhinoViewport arg0,
      MRHINO_COMPONENT_INDEX arg1);

    void DrawHighlightedSubObjects(
      MRhinoViewport arg0);

    new void Shade(
      MRhinoViewport arg0,
      [MarshalAs(UnmanagedType.U1)] bool bHighlighted);

    void RenderPreview(
      MRhinoViewport arg0,
      IRhinoMaterial material,
      [MarshalAs(UnmanagedType.U1)] bool bHighlighted);

    /// <summary>
    /// Both flags marshal as single bytes, like every other bool in this interface, instead of the
    /// default four-byte BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    bool PickFilter(
      IRhinoGetObject arg0,
      [MarshalAs(UnmanagedType.U1)] bool arg1);

    /// <summary>
    /// This view-taking overload is an addition; the parameterless BoundingBox below is the one
    /// that redeclares the base member.
    /// </summary>
    OnBoundingBox BoundingBox(
      IRhinoView arg0);

    new OnBoundingBox BoundingBox();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsMeshable(
      IOn.mesh_type arg0);

    int MeshCount(
      IOn.mesh_type mesh_type);

    int MeshCount(
      IOn.mesh_type mesh_type,
      IOnMeshParameters mp);

    int GetMeshes(
      IOn.mesh_type arg0,
      ref IOnMesh[] meshes);

    int GetWireframeCurves(
      ref OnCurve[] curve_list);

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsSolid();

    [return: MarshalAs(UnmanagedType.U1)]
    bool EnableAnalysisMode(
      IRhinoObject.ANALYSIS_MODE am);

    [return: MarshalAs(UnmanagedType.U1)]
    bool EnableAnalysisMode(
      IRhinoObject.ANALYSIS_MODE am,
      [MarshalAs(UnmanagedType.U1)] bool bEnable);

    [return: MarshalAs(UnmanagedType.U1)]
    bool SupportsAnalysisMode(
      IRhinoObject.ANALYSIS_MODE arg0);

    string ShortDescription(
      [MarshalAs(UnmanagedType.U1)] bool bPlural);
  }
}
