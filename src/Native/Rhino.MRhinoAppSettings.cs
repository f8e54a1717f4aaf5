// Native entry points that MIROZO.Rhino.MRhinoAppSettings calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class MRhinoAppSettings
  {
    /// <summary>
    /// MRhinoAppSettings is an unsafe partial class, but these externs are static, so each call
    /// needs only the settings pointer. Every color getter returns an ON_Color address rather than
    /// a color value, and the garbage collector neither tracks nor frees that address.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_ActiveLayerColor(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// AmbientLightColor and BackgroundColor also take a document pointer, while the other color
    /// getters take only the settings.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_AmbientLightColor(CRhinoAppSettings* m_cptr, CRhinoDoc* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_BackgroundColor(CRhinoAppSettings* m_cptr, CRhinoDoc* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_DefaultObjectColor(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_FeedbackColor(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_FrameBackgroundColor(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_GridThickLineColor(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_GridThinLineColor(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_GridXAxisColor(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_GridYAxisColor(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// bIsReferenceObject crosses as one byte, 0 or 1, matching a one-byte C++ bool rather than a
    /// four-byte Win32 BOOL.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_LockedObjectColor(CRhinoAppSettings* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bIsReferenceObject);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_SelectedGripColor(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// Takes the same one-byte flag as LockedObjectColor.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_SelectedObjectColor(CRhinoAppSettings* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bIsReferenceObject);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_ShowEdgeColor(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_TrackingColor(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_ViewportBackgroundColor(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_WorldCoordIconXAxisColor(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_WorldCoordIconYAxisColor(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppSettings_WorldCoordIconZAxisColor(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// Each settings-group getter in this class, from AdvDisplaySettings through
    /// ZebraAnalysisSettings, has a Set export that takes the same pointer type. A group read here
    /// can therefore be handed back through its setter.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAdvDisplaySettings* RhinoAppSettings_AdvDisplaySettings(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppAliasList* RhinoAppSettings_Aliases(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// AppearanceSettings is the only group getter with an extra flag, and synch_with_ui crosses as
    /// one byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppAppearanceSettings* RhinoAppSettings_AppearanceSettings(CRhinoAppSettings* m_cptr, [MarshalAs(UnmanagedType.U1)] bool synch_with_ui);

    /// <summary>
    /// Visibility comes back as a one-byte bool, while the position below is a plain int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_CommandPromptIsVisible(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoAppSettings_CommandPromptPosition(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoCurvatureAnalysisSettings* RhinoAppSettings_CurvatureAnalysisSettings(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoCurvatureGraphSettings* RhinoAppSettings_CurvatureGraphSettings(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// The face name returns as ushort* 16-bit code units with no length. Unlike most getters here,
    /// the settings cross under the m_ptr name.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* RhinoAppSettings_DefaultFontFaceName(CRhinoAppSettings* m_ptr);

    /// <summary>
    /// The light comes back by address.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Light* RhinoAppSettings_DefaultLight(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// DefaultMaterial and LockedObjectMaterial both return CRhinoMaterial addresses.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoMaterial* RhinoAppSettings_DefaultMaterial(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// DefaultWorldCoordIconMoveLabels and WorldCoordIconMoveLabels are separate exports with the
    /// same shape.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_DefaultWorldCoordIconMoveLabels(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// Takes only the settings pointer and returns nothing.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_Defaults(CRhinoAppSettings* m_ptr);

    /// <summary>
    /// Head size and shaft size both return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoAppSettings_DirectionArrowIconHeadSize(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoAppSettings_DirectionArrowIconShaftSize(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// This query and the two like it, DisplayTextAndDimensionsInRenderedViews and
    /// UseHiddenLightsInRenderedViews, take a document pointer as tmp_arg0.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_DisplayCurvesAndIsocurvesInRenderedViews(CRhinoAppSettings* m_cptr, CRhinoDoc* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoDisplaySettings* RhinoAppSettings_DisplaySettings(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_DisplayTextAndDimensionsInRenderedViews(CRhinoAppSettings* m_cptr, CRhinoDoc* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_DisplayViewportTitles(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppDontRepeatCommandSettings* RhinoAppSettings_DontRepeatCommands(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoDraftAngleAnalysisSettings* RhinoAppSettings_DraftAngleAnalysisSettings(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// Both echo settings return an int rather than a marshalled bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoAppSettings_EchoCommandsToHistory(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoAppSettings_EchoPromptsToHistory(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoEdgeAnalysisSettings* RhinoAppSettings_EdgeAnalysisSettings(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoEmapAnalysisSettings* RhinoAppSettings_EmapAnalysisSettings(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// EnableGridSnap, EnableOrtho and EnablePlanar take an int, which crosses as four bytes
    /// unchanged, and return nothing. GridSnap, Ortho and Planar read the values back as one-byte
    /// bools.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_EnableGridSnap(CRhinoAppSettings* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_EnableOrtho(CRhinoAppSettings* m_ptr, int arg1);

    /// <summary>
    /// Despite its name, this export takes only m_cptr and returns a bool. Setting goes through
    /// RhinoAppSettings_SetEnableOsnaps, which takes an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_EnableOsnaps(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_EnablePlanar(CRhinoAppSettings* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppFileSettings* RhinoAppSettings_FileSettings(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppGeneralSettings* RhinoAppSettings_GeneralSettings(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// Pairs with SetGetRenderedViewSettingsFromDoc, whose value and result both cross as one byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_GetRenderedViewSettingsFromDoc(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// Line widths return ints, while the stipple pattern below is a uint.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoAppSettings_GridAxisLineWidth(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// The stipple pattern returns as an unsigned 32-bit value, so bit tests on it stay unsigned.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint RhinoAppSettings_GridLineStipplePattern(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppGridSettings* RhinoAppSettings_GridSettings(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_GridSnap(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoAppSettings_GridThickLineWidth(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// LoadProfile and LoadRepeatCommandSettings take the settings through m_ptr, while SaveProfile
    /// takes them through m_cptr. All three take a CRhinoProfileContext address.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_LoadProfile(CRhinoAppSettings* m_ptr, CRhinoProfileContext* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_LoadRepeatCommandSettings(CRhinoAppSettings* m_ptr, CRhinoProfileContext* tmp_arg0);

    /// <summary>
    /// Takes only the settings pointer, and nothing comes back.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_LocalizeColorList(CRhinoAppSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoMaterial* RhinoAppSettings_LockedObjectMaterial(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppModelAidSettings* RhinoAppSettings_ModelAidSettings(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// Both pickbox radii return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoAppSettings_MousePickboxRadius(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppMouseSettings* RhinoAppSettings_MouseSettings(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoOpenGLSettings* RhinoAppSettings_OpenGLSettings(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_Ortho(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// This query takes the settings under the m_ptr name.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_OsnapDialogVisible(CRhinoAppSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_OsnapEnabled(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// The two OsnapMode overloads differ by parameters. With an int, this one binds to
    /// RhinoAppSettings_OsnapMode and returns a one-byte bool. Without it, the _2 export returns a
    /// uint.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_OsnapMode(CRhinoAppSettings* m_cptr, int tmp_arg0);

    /// <summary>
    /// C# cannot tell overloads apart by return type alone, so it is the missing int argument that
    /// separates them.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "RhinoAppSettings_OsnapMode_2")]
    internal static extern uint RhinoAppSettings_OsnapMode(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoAppSettings_OsnapPickboxRadius(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_Planar(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// The point display mode is a plain int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoAppSettings_PointDisplayMode(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_ProjectOsnaps(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// arg0 is an input int, while arg1 and arg2 are int* and uint* addresses the caller supplies,
    /// such as &amp;a and &amp;b from locals, and must keep valid for the call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_RemapMouse(CRhinoAppSettings* m_cptr, int arg0, int* arg1, uint* arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppRenderMeshSettings* RhinoAppSettings_RenderMeshSettings(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SaveProfile(CRhinoAppSettings* m_cptr, CRhinoProfileContext* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_SaveViewChanges(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// Each Set export here takes the group by address and returns nothing.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetAdvDisplaySettings(CRhinoAppSettings* m_ptr, CRhinoAdvDisplaySettings* tmp_arg0);

    /// <summary>
    /// bShow and the result each cross as one byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_SetAdvDisplayShowWires(CRhinoAppSettings* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bShow);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetAliases(CRhinoAppSettings* m_ptr, CRhinoAppAliasList* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetAppearanceSettings(CRhinoAppSettings* m_ptr, CRhinoAppAppearanceSettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetCurvatureAnalysisSettings(CRhinoAppSettings* m_ptr, CRhinoCurvatureAnalysisSettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetCurvatureGraphSettings(CRhinoAppSettings* m_ptr, CRhinoCurvatureGraphSettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetDisplaySettings(CRhinoAppSettings* m_ptr, CRhinoDisplaySettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetDontRepeatCommands(CRhinoAppSettings* m_ptr, CRhinoAppDontRepeatCommandSettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetDraftAngleAnalysisSettings(CRhinoAppSettings* m_ptr, CRhinoDraftAngleAnalysisSettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetEdgeAnalysisSettings(CRhinoAppSettings* m_ptr, CRhinoEdgeAnalysisSettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetEmapAnalysisSettings(CRhinoAppSettings* m_ptr, CRhinoEmapAnalysisSettings* tmp_arg0);

    /// <summary>
    /// Takes an int but returns a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_SetEnableOsnaps(CRhinoAppSettings* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetFileSettings(CRhinoAppSettings* m_ptr, CRhinoAppFileSettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetGeneralSettings(CRhinoAppSettings* m_ptr, CRhinoAppGeneralSettings* tmp_arg0);

    /// <summary>
    /// arg1 is a one-byte bool here, unlike the int values that SetEnableOsnaps, SetProjectOsnaps
    /// and ShowStatusBar take.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_SetGetRenderedViewSettingsFromDoc(CRhinoAppSettings* m_ptr, [MarshalAs(UnmanagedType.U1)] bool arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetGridSettings(CRhinoAppSettings* m_ptr, CRhinoAppGridSettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetModelAidSettings(CRhinoAppSettings* m_ptr, CRhinoAppModelAidSettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetMouseSettings(CRhinoAppSettings* m_ptr, CRhinoAppMouseSettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetOpenGLSettings(CRhinoAppSettings* m_ptr, CRhinoOpenGLSettings* tmp_arg0);

    /// <summary>
    /// tmp_mode and arg2 are both ints and nothing comes back. Compare with the two OsnapMode
    /// readers above.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetOsnapMode(CRhinoAppSettings* m_ptr, int tmp_mode, int arg2);

    /// <summary>
    /// Like SetEnableOsnaps, this takes an int and returns a one-byte bool, and ProjectOsnaps reads
    /// the value back as a bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_SetProjectOsnaps(CRhinoAppSettings* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetRenderMeshSettings(CRhinoAppSettings* m_ptr, CRhinoAppRenderMeshSettings* tmp_arg0);

    /// <summary>
    /// ShortCutKeys keeps that capitalization in both the getter and setter export names, and the
    /// method names must match those exports letter for letter.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetShortCutKeys(CRhinoAppSettings* m_ptr, CRhinoAppShortcutKeys* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetSpaceBallSettings(CRhinoAppSettings* m_ptr, CRhinoAppSpaceBallSettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetViewSettings(CRhinoAppSettings* m_ptr, CRhinoAppViewSettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetWarnings(CRhinoAppSettings* m_ptr, CRhinoAppWarnings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_SetZebraAnalysisSettings(CRhinoAppSettings* m_ptr, CRhinoZebraAnalysisSettings* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppShortcutKeys* RhinoAppSettings_ShortCutKeys(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// ShowOsnapDialog returns nothing, while ShowStatusBar below returns a one-byte bool. Both
    /// take an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoAppSettings_ShowOsnapDialog(CRhinoAppSettings* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_ShowStatusBar(CRhinoAppSettings* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppSpaceBallSettings* RhinoAppSettings_SpaceBallSettings(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// No EntryPoint is given, so the method name must match the export StatusBarIsVisisble letter
    /// for letter. Respelling it would raise EntryPointNotFoundException on first call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_StatusBarIsVisisble(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_UseDontRepeatList(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_UseHiddenLightsInRenderedViews(CRhinoAppSettings* m_cptr, CRhinoDoc* tmp_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppViewSettings* RhinoAppSettings_ViewSettings(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppWarnings* RhinoAppSettings_Warnings(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// Axis size and label size both return ints.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoAppSettings_WorldCoordIconAxisSize(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoAppSettings_WorldCoordIconLabelSize(CRhinoAppSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool RhinoAppSettings_WorldCoordIconMoveLabels(CRhinoAppSettings* m_cptr);

    /// <summary>
    /// Pairs with SetZebraAnalysisSettings above.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoZebraAnalysisSettings* RhinoAppSettings_ZebraAnalysisSettings(CRhinoAppSettings* m_cptr);
  }
}
