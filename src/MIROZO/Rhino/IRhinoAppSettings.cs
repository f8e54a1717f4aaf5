/*
 * The central application settings hub. It exposes object-snap state and modes, grid, ortho and
 * planar toggles, and many display colors and sizes for grids, world-axis icons, direction arrows,
 * viewports and selection. It also covers command-prompt and status-bar visibility, pick box
 * radii, rendered-view options that take an IRhinoDoc, default color, material and light, and
 * history echo. Finally, it returns each specialised settings object, several of which repeat
 * members declared here, such as SelectedObjectColor and UseDontRepeatList.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoAppSettings
  {
    /// <summary>
    /// Each mode except os_none is its own bit, so a mask can hold several modes at once: os_end |
    /// os_midpoint is 128 + 32 = 160, while os_none is 0 and sets no bit.
    /// </summary>
    public enum osnap_mode
    {
      os_none = 0,
      os_near = 1,
      os_focus = 2,
      os_center = 4,
      os_knot = 8,
      os_quadrant = 16, // 0x00000010
      os_midpoint = 32, // 0x00000020
      os_intersection = 64, // 0x00000040
      os_end = 128, // 0x00000080
      os_perpendicular = 256, // 0x00000100
      os_tangent = 512, // 0x00000200
      os_point = 1024, // 0x00000400
    }

    void SaveProfile(MRhinoProfileContext arg0);

    /// <summary>
    /// Two overloads share the name: one takes a single osnap_mode and returns a one-byte bool,
    /// while the other takes no argument and returns a uint wide enough to hold the combined bits.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    bool OsnapMode(IRhinoAppSettings.osnap_mode mode);

    uint OsnapMode();

    [return: MarshalAs(UnmanagedType.U1)]
    bool EnableOsnaps();

    [return: MarshalAs(UnmanagedType.U1)]
    bool ProjectOsnaps();

    [return: MarshalAs(UnmanagedType.U1)]
    bool GridSnap();

    [return: MarshalAs(UnmanagedType.U1)]
    bool Ortho();

    [return: MarshalAs(UnmanagedType.U1)]
    bool Planar();

    [return: MarshalAs(UnmanagedType.U1)]
    bool OsnapEnabled();

    /// <summary>
    /// Declared unsafe with raw int and uint pointers, so callers need an unsafe context and must
    /// pass pointers that stay valid for the call.
    /// </summary>
    unsafe void RemapMouse(int arg0, int* arg1, uint* arg2);

    [return: MarshalAs(UnmanagedType.U1)]
    bool DisplayViewportTitles();

    [return: MarshalAs(UnmanagedType.U1)]
    bool SaveViewChanges();

    MIROZO.OpenNURBS.OnColor GridThinLineColor();

    MIROZO.OpenNURBS.OnColor GridThickLineColor();

    MIROZO.OpenNURBS.OnColor GridXAxisColor();

    MIROZO.OpenNURBS.OnColor GridYAxisColor();

    int GridThickLineWidth();

    int GridAxisLineWidth();

    uint GridLineStipplePattern();

    MIROZO.OpenNURBS.OnColor WorldCoordIconXAxisColor();

    MIROZO.OpenNURBS.OnColor WorldCoordIconYAxisColor();

    MIROZO.OpenNURBS.OnColor WorldCoordIconZAxisColor();

    int WorldCoordIconAxisSize();

    int WorldCoordIconLabelSize();

    [return: MarshalAs(UnmanagedType.U1)]
    bool WorldCoordIconMoveLabels();

    [return: MarshalAs(UnmanagedType.U1)]
    bool DefaultWorldCoordIconMoveLabels();

    int DirectionArrowIconShaftSize();

    int DirectionArrowIconHeadSize();

    /// <summary>
    /// Color getters return OnColor, spelled with its full namespace here even though no OpenNURBS
    /// using directive appears in this file.
    /// </summary>
    MIROZO.OpenNURBS.OnColor ViewportBackgroundColor();

    MIROZO.OpenNURBS.OnColor FrameBackgroundColor();

    MIROZO.OpenNURBS.OnColor SelectedObjectColor();

    /// <summary>
    /// The overload with the one-byte flag selects the color for reference objects;
    /// LockedObjectColor follows the same pattern.
    /// </summary>
    MIROZO.OpenNURBS.OnColor SelectedObjectColor([MarshalAs(UnmanagedType.U1)] bool bIsReferenceObject);

    MIROZO.OpenNURBS.OnColor SelectedGripColor();

    MIROZO.OpenNURBS.OnColor LockedObjectColor();

    MIROZO.OpenNURBS.OnColor LockedObjectColor([MarshalAs(UnmanagedType.U1)] bool bIsReferenceObject);

    MIROZO.OpenNURBS.OnColor ActiveLayerColor();

    MIROZO.OpenNURBS.OnColor FeedbackColor();

    MIROZO.OpenNURBS.OnColor TrackingColor();

    MIROZO.OpenNURBS.OnColor ShowEdgeColor();

    [return: MarshalAs(UnmanagedType.U1)]
    bool CommandPromptIsVisible();

    /// <summary>
    /// Returns an enum nested in IRhinoAppAppearanceSettings, and PointDisplayMode returns one
    /// nested in IRhinoAppModelAidSettings, so those interfaces must be reachable wherever these
    /// results are used.
    /// </summary>
    IRhinoAppAppearanceSettings.command_prompt_position CommandPromptPosition();

    [return: MarshalAs(UnmanagedType.U1)]
    bool StatusBarIsVisisble();

    int MousePickboxRadius();

    int OsnapPickboxRadius();

    IRhinoAppModelAidSettings.point_display_mode PointDisplayMode();

    [return: MarshalAs(UnmanagedType.U1)]
    bool GetRenderedViewSettingsFromDoc();

    /// <summary>
    /// These rendered-view queries and the two colors below take the document as an argument,
    /// unlike the other getters here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    bool DisplayCurvesAndIsocurvesInRenderedViews(IRhinoDoc arg0);

    [return: MarshalAs(UnmanagedType.U1)]
    bool DisplayTextAndDimensionsInRenderedViews(IRhinoDoc arg0);

    [return: MarshalAs(UnmanagedType.U1)]
    bool UseHiddenLightsInRenderedViews(IRhinoDoc arg0);

    MIROZO.OpenNURBS.OnColor AmbientLightColor(IRhinoDoc arg0);

    MIROZO.OpenNURBS.OnColor BackgroundColor(IRhinoDoc arg0);

    MIROZO.OpenNURBS.OnColor DefaultObjectColor();

    IRhinoMaterial DefaultMaterial();

    IRhinoMaterial LockedObjectMaterial();

    MIROZO.OpenNURBS.IOnLight DefaultLight();

    [return: MarshalAs(UnmanagedType.U1)]
    bool UseDontRepeatList();

    [return: MarshalAs(UnmanagedType.U1)]
    bool EchoPromptsToHistory();

    [return: MarshalAs(UnmanagedType.U1)]
    bool EchoCommandsToHistory();

    /// <summary>
    /// From here on, each method returns one specialised settings interface, most of which expose
    /// their own SaveProfile.
    /// </summary>
    IRhinoAppWarnings Warnings();

    IRhinoAppAppearanceSettings AppearanceSettings();

    /// <summary>
    /// The overload takes a one-byte synch_with_ui flag; the parameterless form above returns the
    /// same interface type.
    /// </summary>
    IRhinoAppAppearanceSettings AppearanceSettings([MarshalAs(UnmanagedType.U1)] bool synch_with_ui);

    IRhinoAppFileSettings FileSettings();

    IRhinoAppDontRepeatCommandSettings DontRepeatCommands();

    IRhinoAppGeneralSettings GeneralSettings();

    IRhinoAppGridSettings GridSettings();

    IRhinoAppModelAidSettings ModelAidSettings();

    IRhinoAppViewSettings ViewSettings();

    IRhinoAppSpaceBallSettings SpaceBallSettings();

    IRhinoAppShortcutKeys ShortCutKeys();

    IRhinoAppAliasList Aliases();

    IRhinoAppMouseSettings MouseSettings();

    IRhinoAppRenderMeshSettings RenderMeshSettings();

    IRhinoEdgeAnalysisSettings EdgeAnalysisSettings();

    IRhinoZebraAnalysisSettings ZebraAnalysisSettings();

    IRhinoCurvatureGraphSettings CurvatureGraphSettings();

    IRhinoOpenGLSettings OpenGLSettings();

    IRhinoDisplaySettings DisplaySettings();

    IRhinoAdvDisplaySettings AdvDisplaySettings();

    IRhinoEmapAnalysisSettings EmapAnalysisSettings();

    IRhinoDraftAngleAnalysisSettings DraftAngleAnalysisSettings();

    IRhinoCurvatureAnalysisSettings CurvatureAnalysisSettings();
  }
}
