// Native structs of Rhino 3 and openNURBS that the wrappers point at: only the fields the code reads.
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

/// <summary>
/// Mirrors the native layout with one int at offset 0; CommandWrapper and CommandWrapperEx embed it
/// after their string.
/// </summary>
public struct AllocMessageBridge
{
  public int m__commandClass;
}
/// <summary>
/// Carries no fields, so C# code can hold and pass pointers to it but cannot read its contents; the
/// same holds for every empty struct below.
/// </summary>
public struct BrepPtrArray { }
public partial struct CArgsRhinoDimAngular { }
public partial struct CArgsRhinoDimLinear { }
public partial struct CArgsRhinoDimRadial { }
public partial struct CArgsRhinoGetArc { }
public struct CArgsRhinoGetBox { }
public partial struct CArgsRhinoGetCircle { }
public struct CArgsRhinoGetCone { }
public struct CArgsRhinoGetCylinder { }
public struct CArgsRhinoGetEllipse { }
public struct CArgsRhinoGetFrame { }
public struct CArgsRhinoGetLine { }
public struct CArgsRhinoGetParabola { }
public struct CArgsRhinoGetPlane { }
public struct CArgsRhinoGetPolyline { }
public struct CArgsRhinoGetSphere { }
public struct CArgsRhinoGetSubCurve { }
/// <summary>
/// Sequential layout puts the two ints at offsets 0 and 4, so m_Second_Radius starts at offset 8,
/// where a double is aligned.
/// </summary>
public struct CArgsRhinoGetTorus
{
  public int m_bFixInnerRadius;
  public int m_bDiameter_Radius;
  public double m_Second_Radius;
}
public struct CArgsRhinoGetTube { }
/// <summary>
/// Each ON_3dPoint takes 24 bytes, so m_endpoint sits at 24 and the eight ints that follow run from
/// 48 to 76. m_refit_tolerance therefore starts at 80, and the last two ints sit at 88 and 92.
/// </summary>
public struct CArgsRhinoLoft
{
  public ON_3dPoint m_startpoint;
  public ON_3dPoint m_endpoint;
  public int m_bUseStartpoint;
  public int m_bUseEndpoint;
  public int m_bAllowStartTangent;
  public int m_bAllowEndTangent;
  public int m_loft_type;
  public int m_bClosed;
  public int m_simplify_method;
  public int m_rebuild_point_count;
  public double m_refit_tolerance;
  public int m_start_condition;
  public int m_end_condition;
}
public struct CArgsRhinoText { }
public struct CDC { }
public struct CFont { }
/// <summary>
/// Two 32-bit ints, x at offset 0 and y at 4, eight bytes in all.
/// </summary>
public struct CPoint
{
  public int x;
  public int y;
}
public struct CRect { }
public struct CRhGetSubCurvePoint { }
public partial struct CRhinoAdvDisplaySettings { }
public struct CRhinoAngularDimension { }
public struct CRhinoAnnotationLeader { }
public struct CRhinoAnnotationObject { }
public struct CRhinoAnnotationText { }
public struct CRhinoApp { }
public partial struct CRhinoAppAliasList { }
public partial struct CRhinoAppAppearanceSettings { }
public partial struct CRhinoAppDontRepeatCommandSettings { }
public partial struct CRhinoAppFileSettings { }
public partial struct CRhinoAppFonts { }
public partial struct CRhinoAppGeneralSettings { }
public partial struct CRhinoAppGridSettings { }
public struct CRhinoAppModelAidSettings { }
public partial struct CRhinoAppMouseSettings { }
public partial struct CRhinoAppRenderMeshSettings { }
public partial struct CRhinoAppSettings { }
public partial struct CRhinoAppShortcutKeys { }
public struct CRhinoAppSpaceBallSettings { }
public struct CRhinoAppViewSettings { }
public struct CRhinoAppWarnings { }
public struct CRhinoArrowhead { }
public struct CRhinoBrepObject { }
public struct CRhinoCommand { }
public partial struct CRhinoCommandAlias { }
public struct CRhinoCommandContext { }
public struct CRhinoCommandOptionName { }
public struct CRhinoCommandOptionValue { }
/// <summary>
/// GeometryPtrArray is embedded by value (a pointer and two ints) ahead of the two points.
/// m_limit_range is a C# bool, one byte when read through a pointer.
/// </summary>
public struct CRhinoContourInput
{
  public GeometryPtrArray m_geom;
  public ON_3dPoint m_basept;
  public ON_3dPoint m_endpt;
  public double m_interval;
  public bool m_limit_range;
}
public partial struct CRhinoCurvatureAnalysisSettings { }
/// <summary>
/// The two ints occupy offsets 0 and 4 and the two byte flags sit at 8 and 9; the colours follow.
/// </summary>
public struct CRhinoCurvatureGraphSettings
{
  public int m_hair_scale;
  public int m_hair_density;
  public byte m_bSrfuHair;
  public byte m_bSrfvHair;
  public ON_Color m_curve_hair_color;
  public ON_Color m_srfu_hair_color;
  public ON_Color m_srfv_hair_color;
}
public struct CRhinoCurveObject { }
public struct CRhinoDimStyle { }
public struct CRhinoDimStyleTable { }
public partial struct CRhinoDirectoryManager { }
public struct CRhinoDisplaySettings { }
public partial struct CRhinoDraftAngleAnalysisSettings { }
public struct CRhinoDump { }
public struct CRhinoEdgeAnalysisSettings { }
public partial struct CRhinoEmapAnalysisSettings { }
public struct CRhinoFeatureDefinition { }
public struct CRhinoFeatureEditor { }
public struct CRhinoFeatureInstance { }
public struct CRhinoFeatureMark { }
public struct CRhinoFeatureParameter { }
public struct CRhinoFeatureParameterTemplate { }
public struct CRhinoFeatureTools { }
public struct CRhinoFileMenu { }
public partial struct CRhinoFileReadOptions { }
public partial struct CRhinoFileType { }
public partial struct CRhinoFileWriteOptions { }
public struct CRhinoFont { }
public struct CRhinoFontTable { }
public struct CRhinoGDIPath { }
public struct CRhinoGet { }
public struct CRhinoGetAngle { }
public struct CRhinoGetColor { }
public struct CRhinoGetFeatureObject { }
public struct CRhinoGetFileDialog { }
public struct CRhinoGetFrameOnObject { }
public struct CRhinoGetInteger { }
public struct CRhinoGetNumber { }
public struct CRhinoGetOption { }
public struct CRhinoGetString { }
public struct CRhinoGetView { }
public struct CRhinoGetXform { }
public struct CRhinoGripObject { }
public struct CRhinoGroup { }
public struct CRhinoGroupGeometry { }
public struct CRhinoGroupObject { }
public struct CRhinoGroupTable { }
public struct CRhinoLayerTable { }
public struct CRhinoLight { }
public struct CRhinoLightTable { }
public struct CRhinoLinearDimension { }
public struct CRhinoLoftCurve { }
public struct CRhinoMaterialTable { }
public struct CRhinoMeshDensity { }
public struct CRhinoMeshObject { }
public struct CRhinoMeshObjectsUI { }
public struct CRhinoMeshStlUI { }
public partial struct CRhinoNamedColor { }
public struct CRhinoObjRef { }
public struct CRhinoObjectAttributes { }
public partial struct CRhinoObjectIterator { }
public struct CRhinoObjectMesh { }
public struct CRhinoObjectPointerArray { }
public partial struct CRhinoOpenGLSettings { }
public struct CRhinoPickContext { }
public struct CRhinoPlanarFace { }
public struct CRhinoPlugIn { }
public struct CRhinoPointCloudObject { }
public struct CRhinoPointObject { }
public struct CRhinoRadialDimension { }
public struct CRhinoSdkRender { }
public struct CRhinoSpaceMorph { }
public struct CRhinoSurfaceObject { }
public struct CRhinoText { }
public struct CRhinoTextDot { }
public partial struct CRhinoTextLine { }
public struct CRhinoUtilityPlugIn { }
public struct CRhinoViewport { }
public partial struct CRhinoViewportTitle { }
/// <summary>
/// The two flag bytes plus reserved[2] fill four bytes, so m_stripe_thickness starts at offset 4
/// with no gap.
/// </summary>
public unsafe struct CRhinoZebraAnalysisSettings
{
  public byte m_stripe_direction;
  public byte m_show_isoparms;
  public fixed byte reserved[2];
  public int m_stripe_thickness;
  public ON_Color m_stripe_color;
}
/// <summary>
/// One pointer to the character data, typed as signed bytes and so read as narrow characters.
/// </summary>
public unsafe struct CString
{
  public sbyte* m_pchData;
}
public struct CWnd { }
/// <summary>
/// The string's single char pointer comes first and the bridge's int follows it. CommandWrapperEx
/// below has the same layout.
/// </summary>
public struct CommandWrapper
{
  public MIROZO.OpenNURBS.ON_wString m_helpless;
  public AllocMessageBridge m_bridge;
}
public struct CommandWrapperEx
{
  public MIROZO.OpenNURBS.ON_wString m_helpless;
  public AllocMessageBridge m_bridge;
}
public unsafe partial struct ComponentIndexArray
{
  /// <summary>
  /// In the openNURBS array layout, entries m_a[0] through m_a[m_count-1] are valid and m_capacity
  /// counts the allocated slots.
  /// </summary>
  public RHINO_COMPONENT_INDEX* m_a;
  public int m_count;
  public int m_capacity;
}
public unsafe partial struct CurvePtrArray
{
  /// <summary>
  /// An array of curve pointers: m_a[i] is an ON_Curve* and m_count says how many are in use.
  /// </summary>
  public ON_Curve** m_a;
  public int m_count;
  public int m_capacity;
}
public struct DrawCallbackHandle { }
/// <summary>
/// A single int at offset 0. GetAngleHandle and GetDirectionHandle have the same shape.
/// </summary>
public struct EventWatcherHandle
{
  public int m__watcher;
}
public struct FeatureEditorHandle { }
public struct GcRootGetDirection { }
public struct GcRootGetDistance { }
public struct GcRootGetObject { }
public struct GcRootGetPoint { }
public struct GcRootGetView { }
public struct GcRootGetXform { }
public struct GetAngleHandle
{
  public int m__watcher;
}
/// <summary>
/// Embeds the handle by value, so its one int lands at offset 0 of the wrapper as well.
/// </summary>
public struct GetAngleWrapper
{
  public GetAngleHandle m_helpless;
}
public struct GetDirectionHandle
{
  public int m__watcher;
}
public struct GetDirectionWrapper
{
  public GetDirectionHandle m_helpless;
}
public struct GripObjectPtrArray { }
public struct GroupMemberNativeArray { }
public struct HDC__ { }
public struct HICON__ { }
public struct HWND__ { }
public struct LightArray { }
public unsafe partial struct MeshPtrArray
{
  /// <summary>
  /// Same three-field layout as CurvePtrArray, here holding ON_Mesh pointers.
  /// </summary>
  public ON_Mesh** m_a;
  public int m_count;
  public int m_capacity;
}
public struct NativeDrawCallback { }
public struct NativeGetDistance { }
public struct NativeGetPoint { }
public struct NativeGetView { }
public struct NativeGetXform { }
public struct ON_2dPoint
{
  public double x;
  public double y;
}
public struct ON_2dPointArray { }
public struct ON_2dVector { }
public struct ON_2dVectorArray { }
public struct ON_2fPoint { }
public struct ON_2fPointArray { }
public struct ON_2fVector { }
public struct ON_2fVectorArray { }
public struct ON_3DM_CHUNK { }
/// <summary>
/// Three consecutive doubles, 24 bytes; other structs embed it by value and rely on that size for
/// their offsets.
/// </summary>
public struct ON_3dPoint
{
  public double x;
  public double y;
  public double z;
}
public struct ON_3dPointArray { }
public struct ON_3dVector { public double x; public double y; public double z; }
public struct ON_3dVectorArray { }
public struct ON_3dmAnnotationSettings { }
public struct ON_3dmApplication
{
  /// <summary>
  /// Each ON_wString here is just its char pointer, so the three names are three consecutive
  /// pointers.
  /// </summary>
  public ON_wString m_application_name;
  public ON_wString m_application_URL;
  public ON_wString m_application_details;
}
public partial struct ON_3dmConstructionPlane { }
public struct ON_3dmConstructionPlaneArray { }
public partial struct ON_3dmConstructionPlaneGridDefaults { }
public struct ON_3dmGoo { }
/// <summary>
/// The two ints take eight bytes, so m_notes starts at offset 8 on both 32-bit and 64-bit builds.
/// The window ints then start at 16 on 64-bit and at 12 on 32-bit.
/// </summary>
public struct ON_3dmNotes
{
  public int m_bVisible;
  public int m_bHTML;
  public ON_wString m_notes;
  public int m_window_left;
  public int m_window_top;
  public int m_window_right;
  public int m_window_bottom;
}
public partial struct ON_3dmObjectAttributes { }
/// <summary>
/// Embeds four structs by value in this order; a field's offset is the sum of the sizes before it.
/// </summary>
public struct ON_3dmProperties
{
  public ON_3dmRevisionHistory m_RevisionHistory;
  public ON_3dmNotes m_Notes;
  public ON_WindowsBitmap m_PreviewImage;
  public ON_3dmApplication m_Application;
}
public struct ON_3dmRenderSettings
{
  public int m_bCustomImageSize;
  public int m_image_width;
  public int m_image_height;
  public double m_image_dpi;
  public int m_image_us;
  public ON_Color m_ambient_light;
  public int m_background_style;
  public ON_Color m_background_color;
  public ON_wString m_background_bitmap_filename;
  public int m_bUseHiddenLights;
  public int m_bDepthCue;
  public int m_bFlatShade;
  public int m_bRenderBackfaces;
  public int m_bRenderPoints;
  public int m_bRenderCurves;
  public int m_bRenderIsoparams;
  public int m_bRenderMeshEdges;
  public int m_bRenderAnnotation;
  public int m_antialias_style;
  public int m_shadowmap_style;
  public int m_shadowmap_width;
  public int m_shadowmap_height;
  public double m_shadowmap_offset;
}
/// <summary>
/// Two string pointers come before m_revision_count, so on 64-bit the int sits at offset 16.
/// </summary>
public struct ON_3dmRevisionHistory
{
  public ON_wString m_sCreatedBy;
  public ON_wString m_sLastEditedBy;
  public int m_revision_count;
}
public partial struct ON_3dmSettings { }
public struct ON_3dmUnitsAndTolerances { }
/// <summary>
/// m_position, m_cplane, m_trace_image and m_wallpaper_image take the sizes set in
/// ON_3dmView.Files.cs (40, 168, 152 and 8 bytes). The three bool flags are one byte each.
/// </summary>
public struct ON_3dmView
{
  public ON_wString m_name;
  public ON_Viewport m_vp;
  public int m_display_mode;
  public ON_3dPoint m_target;
  public ON_3dmViewPosition m_position;
  public ON_3dmConstructionPlane m_cplane;
  public bool m_bShowConstructionGrid;
  public bool m_bShowConstructionAxes;
  public bool m_bShowWorldAxes;
  public ON_3dmViewTraceImage m_trace_image;
  public ON_3dmWallpaperImage m_wallpaper_image;
}
public struct ON_3dmViewArray { }
public partial struct ON_3dmViewPosition { }
public partial struct ON_3dmViewTraceImage { }
public partial struct ON_3dmWallpaperImage { }
public struct ON_3fPoint { }
public struct ON_3fPointArray { }
public struct ON_3fVector { }
public struct ON_3fVectorArray { }
/// <summary>
/// Homogeneous point: w follows x, y and z as a fourth double, 32 bytes in all.
/// </summary>
public struct ON_4dPoint
{
  public double x;
  public double y;
  public double z;
  public double w;
}
public struct ON_4dPointArray { }
public struct ON_4fPoint { }
public struct ON_4fPointArray { }
public struct ON_AngularDimension { }
public struct ON_AngularDimension2 { }
public struct ON_Annotation { }
public struct ON_Annotation2 { }
public struct ON_AnnotationArrow { }
public struct ON_AnnotationTextDot { }
public struct ON_Arc { }
public struct ON_ArcCurve { }
public struct ON_ArrayDouble { }
public struct ON_ArrayOnColor { }
public struct ON_ArrayOnCurvePtr { }
public struct ON_ArrayOnMeshFace { }
public struct ON_ArrayOnSurfacePtr { }
public struct ON_Array_3dmConstructionPlane { }
public struct ON_Array_3dmView { }
public struct ON_Arraychar { }
public struct ON_Arraydouble { }
public struct ON_Arrayon3dVector { }
public struct ON_Arrayon3fVector { }
public struct ON_Arrayshort { }
public struct ON_BezierCurve { }
public struct ON_BezierCurveArray { }
public struct ON_BezierSurface { }
public struct ON_BinaryArchive { }
public struct ON_BinaryFile { }
public struct ON_Bitmap { }
public struct ON_BoundingBox { }
public struct ON_Brep { }
/// <summary>
/// m_vi is stored inline as two ints and read through the fixed buffer inside an unsafe context.
/// </summary>
public unsafe struct ON_BrepEdge
{
  public int m_edge_user_i;
  public int m_edge_index;
  public int m_c3i;
  public fixed int m_vi[2];
  public ON_IntArray m_ti;
  public double m_tolerance;
}
public struct ON_BrepEdgeArray { }
public struct ON_BrepEdgePtrArray { }
/// <summary>
/// m_face_uuid is an ON_UUID embedded by value, 16 bytes.
/// </summary>
public struct ON_BrepFace
{
  public int m_face_user_i;
  public int m_face_index;
  public ON_IntArray m_li;
  public int m_si;
  public int m_bRev;
  public ON_UUID m_face_uuid;
}
public struct ON_BrepFaceArray { }
public struct ON_BrepLoop
{
  public int m_loop_user_i;
  public int m_loop_index;
  public ON_IntArray m_ti;
  public int m_type;
  public int m_fi;
  public ON_BoundingBox m_pbox;
}
public struct ON_BrepLoopArray { }
public struct ON_BrepPointerArray { }
/// <summary>
/// m_vi holds two ints and m_tolerance two doubles inline, both read as fixed buffers.
/// </summary>
public unsafe struct ON_BrepTrim
{
  public int m_trim_user_i;
  public int m_trim_index;
  public int m_c2i;
  public int m_ei;
  public fixed int m_vi[2];
  public int m_bRev3d;
  public int m_type;
  public int m_iso;
  public int m_li;
  public fixed double m_tolerance[2];
  public ON_BoundingBox m_pbox;
  public double m__legacy_2d_tol;
  public double m__legacy_3d_tol;
  public int m__legacy_flags;
}
public struct ON_BrepTrimArray { }
/// <summary>
/// point is embedded by value, so its three doubles come right after the two index ints.
/// </summary>
public struct ON_BrepVertex
{
  public int m_vertex_user_i;
  public int m_vertex_index;
  public ON_3dPoint point;
  public ON_IntArray m_ei;
  public double m_tolerance;
}
public struct ON_BrepVertexArray { }
public struct ON_BrepVertexPtrArray { }
public struct ON_Circle { }
public struct ON_ClassArray_CRhinoMaterial { }
public partial struct ON_ClassId { }
public struct ON_Color { }
public struct ON_Cone
{
  public ON_Plane plane;
  public double height;
  public double radius;
}
public struct ON_Curve { }
public struct ON_CurveArray { }
/// <summary>
/// Three pointers: the 2d curve, the 3d curve and the surface, in that order.
/// </summary>
public unsafe struct ON_CurveOnSurface
{
  public ON_Curve* m_c2;
  public ON_Curve* m_c3;
  public ON_Surface* m_s;
}
public struct ON_CurveProxy { }
/// <summary>
/// The int sits at offset 0 and m_tolerance at 8, after four bytes of alignment padding.
/// </summary>
public struct ON_CurveTree
{
  public int m_bReparam;
  public double m_tolerance;
}
public struct ON_CurveTreeNode
{
  public ON_Interval m_domain;
  public ON_BoundingBox m_bbox;
  public int m_bMonotone;
  public double m_radius;
}
/// <summary>
/// The two height values are stored inline as a fixed double buffer after the circle.
/// </summary>
public unsafe struct ON_Cylinder
{
  public ON_Circle circle;
  public fixed double height[2];
}
public struct ON_DimStyle { }
public struct ON_Ellipse { }
public struct ON_EmbeddedBitmap { }
public struct ON_Evaluator { }
public struct ON_Font { }
public struct ON_GUID { }
public struct ON_Geometry { }
public struct ON_Group { }
public struct ON_InstanceDefinition { }
public struct ON_InstanceRef { }
public struct ON_IntArray { }
public struct ON_Layer { }
public struct ON_Leader { }
public struct ON_Leader2 { }
public struct ON_Light { }
/// <summary>
/// Two ON_3dPoint values back to back: from at offset 0 and to at 24, 48 bytes.
/// </summary>
public struct ON_Line
{
  public ON_3dPoint from;
  public ON_3dPoint to;
}
public struct ON_LineCurve { }
public struct ON_LineStyle { }
public struct ON_LinearDimension { }
public struct ON_LinearDimension2 { }
public struct ON_LocalZero1 { }
public struct ON_MassProperties { }
public struct ON_Material { }
public struct ON_Matrix { }
public struct ON_Mesh { }
public partial struct ON_MeshCurvatureStats { }
public struct ON_MeshEdgeRef { }
public struct ON_MeshFace { }
public struct ON_MeshFaceRef { }
public struct ON_MeshParameters { }
public struct ON_MeshPart { }
public partial struct ON_MeshPartition { }
public partial struct ON_MeshTopology { }
public struct ON_MeshTopologyEdge { }
public struct ON_MeshTopologyFace { }
public struct ON_MeshTopologyVertex { }
public struct ON_MeshVertexRef { }
public struct ON_NurbsCurve { }
public struct ON_NurbsSurface { }
public struct ON_OpenGLBitmap { }
/// <summary>
/// Origin and three axes take 96 bytes, so m_plane_equation starts at offset 96. It holds a, b, c
/// and d of ax+by+cz+d=0, making 128 bytes in all.
/// </summary>
public unsafe struct ON_Plane
{
  public ON_3dPoint m_origin;
  public ON_3dVector m_xaxis;
  public ON_3dVector m_yaxis;
  public ON_3dVector m_zaxis;
  public fixed double m_plane_equation[4];
}
public struct ON_PlaneSurface { }
public struct ON_Point { }
public struct ON_PointCloud { }
public struct ON_PointGrid { }
public struct ON_PolyCurve { }
public struct ON_Polyline { }
public struct ON_PolylineCurve { }
public partial struct ON_PolynomialCurve { }
public struct ON_PolynomialSurface { }
public struct ON_RadialDimension { }
public struct ON_RadialDimension2 { }
public struct ON_RevSurface { }
public struct ON_SimpleArray { }
public struct ON_SimpleArrayDouble { }
public struct ON_SimpleArray_GUID { }
public struct ON_SimpleArray_Guid { }
public struct ON_SimpleArray_ON_BREP_ { }
public struct ON_SimpleArray_ON_BrepEdge { }
public struct ON_SimpleArray_ON_BrepVertex { }
public struct ON_SimpleArray_SurfaceCurvature { }
public struct ON_SpaceMorph { }
public partial struct ON_Sphere { }
public struct ON_Sum { }
/// <summary>
/// m_curve is an ON_CurvePtr2 held by value, so its two curve pointers come first, followed by the
/// base vector.
/// </summary>
public struct ON_SumSurface
{
  public ON_CurvePtr2 m_curve;
  public ON_3dVector m_basepoint;
  public ON_BoundingBox m_bbox;
}
public struct ON_Surface { }
public struct ON_SurfaceArray { }
public struct ON_SurfaceCurvature { }
public struct ON_SurfaceProxy { }
public struct ON_SurfaceTree { }
public struct ON_SurfaceTreeNode { }
public struct ON_TensorProduct { }
public struct ON_TextDot { }
public struct ON_TextEntity { }
public struct ON_TextEntity2 { }
public struct ON_TextLog { }
public partial struct ON_Torus { }
public struct ON_UnknownUserData { }
public struct ON_Viewport { }
public struct ON_WindowsBitmap { }
public struct ON_WindowsBitmapEx { }
public struct ON_Workspace { }
public struct ON_Xform { }
public struct ON_wStringArray { }
public struct ON_wString_Array { }
public struct ObjRefNativeArray { }
public unsafe partial struct ObjectPtrArray
{
  public CRhinoObject** m_a;
  public int m_count;
  public int m_capacity;
  /// <summary>
  /// Reads m_count straight back, with no other bookkeeping.
  /// </summary>
  public int count { get { return m_count; } }
  /// <summary>
  /// Returns the address of slot i (m_a + i), not the object pointer stored there, so callers
  /// dereference once more. i is not checked against m_count.
  /// </summary>
  public CRhinoObject** this[int i] { get { return m_a + i; } }
}
public struct RHINO_COMPONENT_INDEX { }
public struct RhinoDrawCallback { }
public struct RhinoEventWatcherRoot { }
public struct RhinoNativeEventWatcher { }
public struct RhinoNativeFeatureEditor { }
public struct RhinoNativeGetXform { }
public unsafe partial struct ViewPtrArray
{
  /// <summary>
  /// Same three-field layout, holding CRhinoView pointers.
  /// </summary>
  public CRhinoView** m_a;
  public int m_count;
  public int m_capacity;
}
public struct _iobuf { }
public struct tagPOINT { }
public struct tagRECT { }
/// <summary>
/// 4 + 2 + 2 + 8 bytes give 16; Data4 is a fixed buffer, so it is read in an unsafe context.
/// </summary>
public unsafe struct _GUID { public uint Data1; public ushort Data2; public ushort Data3; public fixed byte Data4[8]; }
/// <summary>
/// Same 16-byte layout as _GUID, with Data4 written out as eight byte fields, so it needs no fixed
/// buffer.
/// </summary>
public struct ON_UUID { public uint Data1; public ushort Data2; public ushort Data3; public byte Data4_0, Data4_1, Data4_2, Data4_3, Data4_4, Data4_5, Data4_6, Data4_7; }
/// <summary>
/// The same pointer-array layout as CurvePtrArray, with a method and an indexer for reading it.
/// </summary>
public unsafe struct GeometryPtrArray
{
  public ON_Geometry** m_a;
  public int m_count;
  public int m_capacity;
  /// <summary>
  /// Returns m_count, the number of valid entries.
  /// </summary>
  public int Count() { return m_count; }
  /// <summary>
  /// Returns the stored pointer m_a[i] itself, unlike ObjectPtrArray's indexer. There is no bounds
  /// check, so callers keep 0 &lt;= i &lt; m_count.
  /// </summary>
  public ON_Geometry* this[int i] { get { return m_a[i]; } }
}
public unsafe struct ON_CurvePtr2
{
  public ON_Curve* m_curve0;
  public ON_Curve* m_curve1;
  /// <summary>
  /// Index 0 gives m_curve0 and any other value gives m_curve1; both 1 and 5 return m_curve1.
  /// </summary>
  public ON_Curve* this[int i] { get { return i == 0 ? m_curve0 : m_curve1; } }
}
