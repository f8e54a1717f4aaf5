/*
 * Declares the core managed interfaces for document objects. IRhinoObject covers state queries,
 * selection, highlighting, grips, drawing, attributes, meshing and analysis modes. IRhinoObjRef
 * points at an object or one of its subobjects and records how it was picked. Smaller interfaces
 * cover attributes, history and a mouse callback. Overload groups such as Select and IsSelectable
 * differ only in how many trailing flags they accept.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public interface IRhinoMouseCallback
  {
    /// <summary>
    /// These values are plain indexes 0 to 4, not single bits (middle is 3), so buttons cannot be
    /// combined with bitwise OR.
    /// </summary>
    enum mouse_button : int
    {
      x_mouse_button = 4,
      middle_mouse_button = 3,
      right_mouse_button = 2,
      left_mouse_button = 1,
      no_mouse_button = 0
    }

    bool IsEnabled();
  };

  /// <summary>
  /// Rhino Objref.
  /// </summary>
  public interface IRhinoObjRef
  {
    // CRhinoObjRef represents a pointer
    // to a specific model object or an object's subobject.
    IRhinoObject Object();
    IRhinoObject.GEOMETRY_TYPE GeometryType();

    IOnGeometry Geometry();
    IOnPoint Point();
    IOnPointCloud PointCloud();
    IOnCurve Curve();
    IOnSurface Surface();
    IOnBrepEdge Edge();
    IOnBrepTrim Trim();
    IOnBrepLoop Loop();
    IOnBrepFace Face();
    IOnBrep Brep();
    IOnMesh Mesh();
    IOnMeshVertexRef MeshVertex();
    IOnMeshEdgeRef MeshEdge();
    IOnMeshFaceRef MeshFace();
    IOnAnnotation2 Annotation();
    IOnLight Light();

    bool IsSubGeometry();
    int SelectionMethod();
    int SelectionStyle();
    double SelectionDepth();
    double SelectionDistance();

    bool SelectionPoint(On3dPoint arg0);

    /// <summary>
    /// These take raw double pointers, so callers need an unsafe context and must pass the address
    /// of a live double, such as &amp;local or a fixed buffer. The u and v coordinates use separate
    /// pointers.
    /// </summary>
    unsafe IOnCurve CurveParameter(double* curve_parameter);
    unsafe IOnSurface SurfaceParameter(double* u, double* v);
    unsafe IOnBrepTrim TrimParameter(double* trim_parameter);

    int Flags();
  }

  /// <summary>
  /// Rhino Object.
  /// </summary>
  public interface IRhinoObject : IOnObject
  {
    /// <summary>
    /// Each mode is a distinct bit, from 1 (am_edge) to 64 (am_meshpreview), so modes can be OR-ed
    /// together; for example am_zebra | am_curvature = 4 | 16 = 20.
    /// </summary>
    enum ANALYSIS_MODE : int
    {
      am_meshpreview = 64,
      am_draftangle = 32,
      am_curvature = 16,
      am_emap = 8,
      am_zebra = 4,
      am_curvature_graph = 2,
      am_edge = 1
    }

    /// <summary>
    /// Whole-object kinds use low bits, from point 1 up to grip 16384. Subobject kinds use high
    /// bits, from polysrf 2^21 up to meshface 2^26. A mask such as curve_object | surface_object =
    /// 4 | 8 = 12 therefore selects both kinds at once.
    /// </summary>
    enum GEOMETRY_TYPE : int
    {
      grip_object = 16384,
      instance_reference = 4096,
      light_object = 256,
      annotation_object = 512,
      mesh_object = 32,
      surface_object = 8,
      curve_object = 4,
      pointset_object = 2,
      point_object = 1,
      unknown_object_type = 0,
      /// <summary>
      /// -1 has every bit set in two's complement, so it matches every flag in this enumeration.
      /// </summary>
      any_object = -1,
      meshface_object = 67108864,
      meshedge_object = 33554432,
      meshvertex_object = 16777216,
      loop_object = 8388608,
      edge_object = 4194304,
      polysrf_object = 2097152
    }

    /// <summary>
    /// The new modifier hides the same-named IOnObject members, so which declaration is bound
    /// depends on the static type the caller uses.
    /// </summary>
    new IOnClassId ClassId();
    new OnObject DuplicateObject();
    new IOn.object_type ObjectType();

    bool IsValid();

    bool IsValid(OnTextLog text_log);
    MRhinoDoc Document();

    ///<summary>
    /// Call to determine if the object can be deleted
    ///<returns>true if the object can be deleted</returns>
    ///</summary>
    bool IsDeletable();

    bool IsDeleted();
    bool IsInstanceDefinitionGeometry();
    bool IsGroupObject();
    bool IsNormal();
    bool IsLocked();
    bool IsHidden();
    bool IsReference();
    bool IsVisible();

    bool IsVisibleInView(MRhinoView view);

    int IsSelected();
    int IsSelected(bool bCheckSubObjects);

    /// <summary>
    /// MarshalAs U1 makes the first and third flags cross to unmanaged code as one-byte booleans;
    /// the second and fourth carry no such attribute.
    /// </summary>
    bool IsSelectable([System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] bool bIgnoreSelectionState, 
      bool bIgnoreGripsState, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerLocking, 
      bool bIgnoreLayerVisibility);
    bool IsSelectable();
    bool IsSelectable(bool bIgnoreSelectionState);
    bool IsSelectable(bool bIgnoreSelectionState, bool bIgnoreGripsState);
    /// <summary>
    /// The shorter Select overloads below drop flags from the right, so every overload keeps the
    /// same flag order.
    /// </summary>
    int Select(
      bool bSelect,
      bool bSynchHighlight,
      bool bPersistentSelect,
      bool bIgnoreGripsState,
      bool bIgnoreLayerLocking,
      bool bIgnoreLayerVisibility
    );
    int Select();
    int Select(bool bSelect);
    int Select(bool bSelect, bool bSynchHighlight);
    int Select(bool bSelect, bool bSynchHighlight, bool bPersistentSelect);
    int Select(bool bSelect, bool bSynchHighlight, bool bPersistentSelect, bool bIgnoreGripsState);

    int IsHighlighted();

    int IsHighlighted(bool bCheckSubObjects);
    bool Highlight();
    bool Highlight(bool bHighlight);
    bool HighlightRequiresRedraw();

    int IsMarked();

    bool GripsOn();
    bool GripsSelected();

    /// <summary>
    /// This array and the arrays of GetMeshes and GetWireframeCurves are passed by ref, so the
    /// implementation may replace the caller's array.
    /// </summary>
    int GetGrips(ref MRhinoGripObject[] grip_list);

    void Draw(MRhinoViewport vp);
    void DrawHighlightedSubObjects(MRhinoViewport arg0);
    void Shade(MRhinoViewport vp, bool bHighlighted);
    void RenderPreview(MRhinoViewport vp, IRhinoMaterial material, bool bHighlighted );

    IOnGeometry Geometry();

    OnBoundingBox BoundingBox();

    bool GetFrame(OnPlane plane);

    IRhinoObjectAttributes Attributes();
    IRhinoLayer ObjectLayer();
    IRhinoMaterial ObjectMaterial();
    IRhinoMaterial ObjectMaterial(bool bIgnoreObjectState);
    OnColor ObjectDrawColor();
    OnColor ObjectDrawColor(bool bIgnoreObjectState);
    OnColor ObjectShadeColor();
    OnColor ObjectShadeColor(bool bIgnoreObjectState);

    bool EnableAnalysisMode(ANALYSIS_MODE am);
    bool EnableAnalysisMode(ANALYSIS_MODE am, bool bEnable);
    bool AnalysisMode(ANALYSIS_MODE am);
    bool SupportsAnalysisMode(ANALYSIS_MODE arg0);

    string ShortDescription(bool bPlural);
    IRhinoObjectHistory History();

    bool IsMeshable(IOn.mesh_type arg0);
    int MeshCount(IOn.mesh_type mesh_type);
    int MeshCount(IOn.mesh_type mesh_type, IOnMeshParameters mp);

    int GetMeshes(IOn.mesh_type mesh_type, ref IOnMesh[] meshes);
    int GetWireframeCurves(ref OnCurve[] curve_list);

    bool IsSolid();

    uint SizeOf();

    /// <returns> The serial number.
    ///</returns>
    uint m_runtime_object_serial_number { get; }

    bool m_display_hint { get; }
    int m__display_order { get; }
    double m__display_distance { get;}
  }

  /// <summary>
  /// Rhino ObjectAttributes.
  /// </summary>
  public interface IRhinoObjectAttributes : IOn3dmObjectAttributes
  {
    OnColor DrawColor();
    OnColor DrawColor(IRhinoDoc arg0);
    void Dump(OnTextLog arg0);
  }

  /// <summary>
  /// Rhino Object History.
  /// </summary>
  public interface IRhinoObjectHistory
  {
    // History script commands	
    bool IsValid();
    bool CreateScript(ref string arg0);	// Script
  }
}
