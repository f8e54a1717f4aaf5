/*
 * Wraps a native CRhinoAppSettings object so managed callers can read and change application
 * settings, forwarding each call to a native entry point. It keeps two pointers to the native
 * object: m_cptr, which most queries use, and m_ptr, which is null on a read-only wrapper and
 * which the guarded mutators require, throwing ConstException when it is missing. Getters for
 * nested settings, materials, lights and colors wrap each returned native pointer in a new managed
 * object and pass this wrapper as that object's owner. Setters that take an interface cast it to
 * the matching concrete wrapper and pass its m_cptr along. __dtor lets a caller run finalization
 * right away instead of waiting for the garbage collector.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public partial class MRhinoAppSettings : BaseObject, IRhinoAppSettings
  {
    #region pointers
    unsafe internal CRhinoAppSettings* m_ptr;
    /// <summary>
    /// Read-only view of the same native object. Most queries, SaveProfile and RemapMouse go
    /// through it, so they still work on a wrapper whose m_ptr is null. No null check guards it, so
    /// a wrapper with no pointers attached passes null into native code.
    /// </summary>
    unsafe internal CRhinoAppSettings* m_cptr;
    /// <summary>
    /// Holds whether this wrapper was given delete responsibility for the native object. The
    /// three-argument constructor copies handleDelete into it, the two-argument constructor sets it
    /// to false, and ReleaseOwnership clears it. Nothing in this file reads it.
    /// </summary>
    private protected bool m_bDoDelete;
    #endregion

    #region constructors and destructors
    /// <summary>
    /// Subclass entry point. Both pointers start null and m_bDoDelete keeps its default of false.
    /// Until SetPointers runs, the guarded mutators throw ConstException and the unguarded queries
    /// pass a null native pointer. The SubClasser argument only selects this overload and is not
    /// read.
    /// </summary>
    private protected unsafe MRhinoAppSettings(ref SubClasser s)
      : base()
    {
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// Builds a read-only wrapper: only m_cptr is set, so queries work but every m_ptr-guarded call
    /// throws ConstException. m_bDoDelete is false, so this wrapper never claims the native object.
    /// The owner is handed to SetOwnerReference.
    /// </summary>
    unsafe internal MRhinoAppSettings(CRhinoAppSettings* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Builds a writable wrapper. m_ptr and m_cptr receive the same address, so queries and
    /// mutators act on one native object. handleDelete sets the delete flag, and ReleaseOwnership
    /// can clear it later.
    /// </summary>
    unsafe internal MRhinoAppSettings(CRhinoAppSettings* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Clears only the delete flag and leaves both pointers in place, so the wrapper stays usable
    /// afterwards. It is virtual so subclasses can hook in.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }
    #endregion

    /// <summary>
    /// Lets a subclass built through the SubClasser constructor attach a native object afterwards.
    /// Passing null for ptr with a non-null cptr gives the same read-only behaviour as the
    /// two-argument constructor. The delete flag is left unchanged.
    /// </summary>
    private protected unsafe void SetPointers(CRhinoAppSettings* cptr, CRhinoAppSettings* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    #region methods
    /// <summary>
    /// Reads the profile context's m_ptr before checking this wrapper. A null arg0 therefore throws
    /// NullReferenceException before the ConstException check can run. The native call receives
    /// this wrapper's m_ptr, so a read-only wrapper cannot load.
    /// </summary>
    public unsafe void LoadProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* tmp_arg0 = arg0.m_ptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "LoadProfile");
      RhinoAppSettings_LoadProfile(m_ptr, tmp_arg0);
    }

    /// <summary>
    /// Has no const check and goes through m_cptr, so it also works on a read-only wrapper. arg0 is
    /// dereferenced for its m_ptr, and a null argument throws NullReferenceException.
    /// </summary>
    public unsafe virtual void SaveProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* tmp_arg0 = arg0.m_ptr;
      RhinoAppSettings_SaveProfile(m_cptr, tmp_arg0);
    }

    /// <summary>
    /// Passes m_ptr to the native routine. On a read-only wrapper it throws ConstException before
    /// any native code runs.
    /// </summary>
    public unsafe void Defaults()
    {
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "Defaults");
      RhinoAppSettings_Defaults(m_ptr);
    }

    public void ShowOsnapDialog()
    {
      // Shorthand for the bool overload with true.
      ShowOsnapDialog(true);
    }

    public unsafe void ShowOsnapDialog([MarshalAs(UnmanagedType.U1)] bool arg0)
    {
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "ShowOsnapDialog");
      // The bool becomes 1 or 0 for the native call. The other toggle setters use the same
      // conversion, except SetGetRenderedViewSettingsFromDoc and SetAdvDisplayShowWires, which
      // pass the bool directly.
      RhinoAppSettings_ShowOsnapDialog(m_ptr, arg0 ? 1 : 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool OsnapDialogVisible()
    {
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "OsnapDialogVisible");
      // Although it only returns a state, it is guarded by m_ptr, so unlike the m_cptr queries it
      // throws ConstException on a read-only wrapper.
      bool rc = RhinoAppSettings_OsnapDialogVisible(m_ptr);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool OsnapMode(IRhinoAppSettings.osnap_mode arg0)
    {
      bool rc;
      // Tests one named mode per call by passing the enum's int value. For example, asking about
      // two modes takes two calls, whereas the parameterless overload returns the whole setting as
      // one uint.
      int tmp_arg0 = (int)arg0;
      rc = RhinoAppSettings_OsnapMode(m_cptr, tmp_arg0);
      return rc;
    }

    public unsafe virtual uint OsnapMode()
    {
      // Returns the native value unchanged as an unsigned integer, with no conversion to the enum
      // type.
      uint rc = RhinoAppSettings_OsnapMode(m_cptr);
      return rc;
    }

    public unsafe void SetOsnapMode(IRhinoAppSettings.osnap_mode mode, [MarshalAs(UnmanagedType.U1)] bool b)
    {
      // Changes one named mode: mode becomes its int value and b becomes 1 or 0. Both conversions
      // happen before the const check, and neither can throw.
      int tmp_mode = (int)mode;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetOsnapMode");
      RhinoAppSettings_SetOsnapMode(m_ptr, tmp_mode, b ? 1 : 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool SetEnableOsnaps()
    {
      // Shorthand for SetEnableOsnaps(true). The native result is passed straight back.
      bool rc = SetEnableOsnaps(true);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetEnableOsnaps([MarshalAs(UnmanagedType.U1)] bool bEnable)
    {
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetEnableOsnaps");
      // The return value is whatever the native setter reports. A read-only wrapper throws
      // ConstException before this call is made.
      bool rc = RhinoAppSettings_SetEnableOsnaps(m_ptr, bEnable ? 1 : 0);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool EnableOsnaps()
    {
      bool rc = RhinoAppSettings_EnableOsnaps(m_cptr);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool SetProjectOsnaps()
    {
      // Shorthand for SetProjectOsnaps(true).
      bool rc = SetProjectOsnaps(true);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetProjectOsnaps([MarshalAs(UnmanagedType.U1)] bool bEnable)
    {
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetProjectOsnaps");
      // Same guarded pattern as SetEnableOsnaps: a 1/0 flag goes in and the native bool comes out.
      bool rc = RhinoAppSettings_SetProjectOsnaps(m_ptr, bEnable ? 1 : 0);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool ProjectOsnaps()
    {
      bool rc = RhinoAppSettings_ProjectOsnaps(m_cptr);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool GridSnap()
    {
      bool rc = RhinoAppSettings_GridSnap(m_cptr);
      return rc;
    }

    public void EnableGridSnap()
    {
      // Shorthand for EnableGridSnap(true). Calling the bool overload with false is the only way
      // to turn the setting off here.
      EnableGridSnap(true);
    }

    public unsafe void EnableGridSnap([MarshalAs(UnmanagedType.U1)] bool arg0)
    {
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "EnableGridSnap");
      // Guarded by m_ptr. The flag is sent as 1 or 0, and no result is returned.
      RhinoAppSettings_EnableGridSnap(m_ptr, arg0 ? 1 : 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool Ortho()
    {
      bool rc = RhinoAppSettings_Ortho(m_cptr);
      return rc;
    }

    public void EnableOrtho()
    {
      // Shorthand for EnableOrtho(true).
      EnableOrtho(true);
    }

    public unsafe void EnableOrtho([MarshalAs(UnmanagedType.U1)] bool arg0)
    {
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "EnableOrtho");
      RhinoAppSettings_EnableOrtho(m_ptr, arg0 ? 1 : 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool Planar()
    {
      bool rc = RhinoAppSettings_Planar(m_cptr);
      return rc;
    }

    public void EnablePlanar()
    {
      // Shorthand for EnablePlanar(true).
      EnablePlanar(true);
    }

    public unsafe void EnablePlanar([MarshalAs(UnmanagedType.U1)] bool arg0)
    {
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "EnablePlanar");
      RhinoAppSettings_EnablePlanar(m_ptr, arg0 ? 1 : 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool OsnapEnabled()
    {
      bool rc = RhinoAppSettings_OsnapEnabled(m_cptr);
      return rc;
    }

    public unsafe virtual void RemapMouse(int arg0, int* arg1, uint* arg2)
    {
      // Passes the caller's raw pointers straight to native code with no checks. The caller must
      // supply valid int and uint locations for the native side to use, and the method goes
      // through m_cptr, so it has no const guard.
      RhinoAppSettings_RemapMouse(m_cptr, arg0, arg1, arg2);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool DisplayViewportTitles()
    {
      bool rc = RhinoAppSettings_DisplayViewportTitles(m_cptr);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool SaveViewChanges()
    {
      bool rc = RhinoAppSettings_SaveViewChanges(m_cptr);
      return rc;
    }

    public unsafe virtual int GridThickLineWidth()
    {
      int rc = RhinoAppSettings_GridThickLineWidth(m_cptr);
      return rc;
    }

    public unsafe virtual int GridAxisLineWidth()
    {
      int rc = RhinoAppSettings_GridAxisLineWidth(m_cptr);
      return rc;
    }

    public unsafe virtual uint GridLineStipplePattern()
    {
      uint rc = RhinoAppSettings_GridLineStipplePattern(m_cptr);
      return rc;
    }

    public unsafe virtual int WorldCoordIconAxisSize()
    {
      int rc = RhinoAppSettings_WorldCoordIconAxisSize(m_cptr);
      return rc;
    }

    public unsafe virtual int WorldCoordIconLabelSize()
    {
      int rc = RhinoAppSettings_WorldCoordIconLabelSize(m_cptr);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool WorldCoordIconMoveLabels()
    {
      bool rc = RhinoAppSettings_WorldCoordIconMoveLabels(m_cptr);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool DefaultWorldCoordIconMoveLabels()
    {
      bool rc = RhinoAppSettings_DefaultWorldCoordIconMoveLabels(m_cptr);
      return rc;
    }

    public unsafe virtual int DirectionArrowIconShaftSize()
    {
      int rc = RhinoAppSettings_DirectionArrowIconShaftSize(m_cptr);
      return rc;
    }

    public unsafe virtual int DirectionArrowIconHeadSize()
    {
      int rc = RhinoAppSettings_DirectionArrowIconHeadSize(m_cptr);
      return rc;
    }

    public virtual OnColor SelectedObjectColor()
    {
      // Passes false for bIsReferenceObject. Reference objects need the bool overload further
      // down.
      return SelectedObjectColor(false);
    }

    public virtual OnColor LockedObjectColor()
    {
      // Like SelectedObjectColor(), it forwards false for bIsReferenceObject.
      return LockedObjectColor(false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool CommandPromptIsVisible()
    {
      bool rc = RhinoAppSettings_CommandPromptIsVisible(m_cptr);
      return rc;
    }

    public unsafe virtual IRhinoAppAppearanceSettings.command_prompt_position CommandPromptPosition()
    {
      // The native int is cast to the enum without a range check. A value that no member names
      // becomes an unnamed enum value rather than an error.
      int rc = RhinoAppSettings_CommandPromptPosition(m_cptr);
      return (IRhinoAppAppearanceSettings.command_prompt_position)rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool StatusBarIsVisisble()
    {
      bool rc = RhinoAppSettings_StatusBarIsVisisble(m_cptr);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool ShowStatusBar()
    {
      // Shorthand for ShowStatusBar(true). The native result is returned unchanged.
      bool rc = ShowStatusBar(true);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ShowStatusBar([MarshalAs(UnmanagedType.U1)] bool bShow)
    {
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "ShowStatusBar");
      // Guarded by m_ptr. bShow is sent as 1 or 0.
      bool rc = RhinoAppSettings_ShowStatusBar(m_ptr, bShow ? 1 : 0);
      return rc;
    }

    public unsafe virtual int MousePickboxRadius()
    {
      int rc = RhinoAppSettings_MousePickboxRadius(m_cptr);
      return rc;
    }

    public unsafe virtual int OsnapPickboxRadius()
    {
      int rc = RhinoAppSettings_OsnapPickboxRadius(m_cptr);
      return rc;
    }

    public unsafe virtual IRhinoAppModelAidSettings.point_display_mode PointDisplayMode()
    {
      // Same unchecked int-to-enum cast as CommandPromptPosition.
      int rc = RhinoAppSettings_PointDisplayMode(m_cptr);
      return (IRhinoAppModelAidSettings.point_display_mode)rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool GetRenderedViewSettingsFromDoc()
    {
      bool rc = RhinoAppSettings_GetRenderedViewSettingsFromDoc(m_cptr);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetGetRenderedViewSettingsFromDoc([MarshalAs(UnmanagedType.U1)] bool b)
    {
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetGetRenderedViewSettingsFromDoc");
      // b is passed to native code as a bool rather than being turned into 1 or 0 first.
      bool rc = RhinoAppSettings_SetGetRenderedViewSettingsFromDoc(m_ptr, b);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool DisplayCurvesAndIsocurvesInRenderedViews(IRhinoDoc arg0)
    {
      MRhinoDoc temp0 = null;
      // The document must be this library's MRhinoDoc. Any other IRhinoDoc implementation throws
      // InvalidCastException, and a null document throws NullReferenceException when m_cptr is
      // read. Only the document's const pointer is passed on.
      temp0 = (MRhinoDoc)arg0;
      bool rc;
      CRhinoDoc* tmp_arg0 = temp0.m_cptr;
      rc = RhinoAppSettings_DisplayCurvesAndIsocurvesInRenderedViews(m_cptr, tmp_arg0);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool DisplayTextAndDimensionsInRenderedViews(IRhinoDoc arg0)
    {
      MRhinoDoc temp0 = null;
      // Uses the same cast and const-pointer handoff as DisplayCurvesAndIsocurvesInRenderedViews,
      // with the same exceptions for a null or foreign document.
      temp0 = (MRhinoDoc)arg0;
      bool rc;
      CRhinoDoc* tmp_arg0 = temp0.m_cptr;
      rc = RhinoAppSettings_DisplayTextAndDimensionsInRenderedViews(m_cptr, tmp_arg0);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool UseHiddenLightsInRenderedViews(IRhinoDoc arg0)
    {
      MRhinoDoc temp0 = null;
      // Same document requirements as the two methods above.
      temp0 = (MRhinoDoc)arg0;
      bool rc;
      CRhinoDoc* tmp_arg0 = temp0.m_cptr;
      rc = RhinoAppSettings_UseHiddenLightsInRenderedViews(m_cptr, tmp_arg0);
      return rc;
    }

    public unsafe virtual IRhinoMaterial DefaultMaterial()
    {
      CRhinoMaterial* rc = RhinoAppSettings_DefaultMaterial(m_cptr);
      // Every call creates a new MRhinoMaterial around the returned native pointer, owned by this
      // wrapper. Two calls therefore give two distinct managed objects even when the native
      // material is the same.
      MRhinoMaterial new_rc = new MRhinoMaterial(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoMaterial LockedObjectMaterial()
    {
      CRhinoMaterial* rc = RhinoAppSettings_LockedObjectMaterial(m_cptr);
      // Uses the same fresh-wrapper-per-call pattern as DefaultMaterial.
      MRhinoMaterial new_rc = new MRhinoMaterial(rc, this);
      return new_rc;
    }

    public unsafe virtual IOnLight DefaultLight()
    {
      ON_Light* rc = RhinoAppSettings_DefaultLight(m_cptr);
      // The light is wrapped as an OnLight with this wrapper as owner, and a new wrapper is
      // created on each call.
      OnLight new_rc = new OnLight(rc, this);
      return new_rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool UseDontRepeatList()
    {
      bool rc = RhinoAppSettings_UseDontRepeatList(m_cptr);
      return rc;
    }

    public unsafe string DefaultFontFaceName()
    {
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "DefaultFontFaceName");
      // Although it only returns a name, it is guarded by m_ptr, so a read-only wrapper throws
      // ConstException.
      ushort* ret = RhinoAppSettings_DefaultFontFaceName(m_ptr);
      // Reinterprets the native UTF-16 buffer as chars and copies it into a managed string up to
      // the first zero char. If the native side returns null, this produces an empty string.
      string rc = new string((char*)ret);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool EchoPromptsToHistory()
    {
      bool rc;
      // The native side returns an int: zero maps to false and any nonzero value maps to true.
      if (RhinoAppSettings_EchoPromptsToHistory(m_cptr) == 0)
        rc = false;
      else
        rc = true;
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool EchoCommandsToHistory()
    {
      bool rc;
      // Same zero/nonzero mapping as EchoPromptsToHistory.
      if (RhinoAppSettings_EchoCommandsToHistory(m_cptr) == 0)
        rc = false;
      else
        rc = true;
      return rc;
    }

    public unsafe virtual IRhinoAppWarnings Warnings()
    {
      CRhinoAppWarnings* rc = RhinoAppSettings_Warnings(m_cptr);
      // Wraps the native warnings object with this wrapper as owner. SetWarnings accepts such a
      // wrapper back.
      MRhinoAppWarnings new_rc = new MRhinoAppWarnings(rc, this);
      return new_rc;
    }

    public virtual IRhinoAppAppearanceSettings AppearanceSettings()
    {
      // Passes false for synch_with_ui.
      IRhinoAppAppearanceSettings rc = AppearanceSettings(false);
      return rc;
    }

    public virtual unsafe IRhinoAppAppearanceSettings AppearanceSettings([MarshalAs(UnmanagedType.U1)] bool synch_with_ui)
    {
      // synch_with_ui goes to native code unchanged. As with the other nested getters, the result
      // is a new wrapper owned by this object.
      CRhinoAppAppearanceSettings* rc = RhinoAppSettings_AppearanceSettings(m_cptr, synch_with_ui);
      MRhinoAppAppearanceSettings new_rc = new MRhinoAppAppearanceSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoAppFileSettings FileSettings()
    {
      // This getter and the nested-settings getters after it all follow the same steps: query
      // through m_cptr, wrap the pointer in its matching M* type, and pass this as owner. None of
      // them checks for a null pointer.
      CRhinoAppFileSettings* rc = RhinoAppSettings_FileSettings(m_cptr);
      MRhinoAppFileSettings new_rc = new MRhinoAppFileSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoAppDontRepeatCommandSettings DontRepeatCommands()
    {
      CRhinoAppDontRepeatCommandSettings* rc = RhinoAppSettings_DontRepeatCommands(m_cptr);
      MRhinoAppDontRepeatCommandSettings new_rc = new MRhinoAppDontRepeatCommandSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoAppGeneralSettings GeneralSettings()
    {
      CRhinoAppGeneralSettings* rc = RhinoAppSettings_GeneralSettings(m_cptr);
      MRhinoAppGeneralSettings new_rc = new MRhinoAppGeneralSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoAppGridSettings GridSettings()
    {
      CRhinoAppGridSettings* rc = RhinoAppSettings_GridSettings(m_cptr);
      MRhinoAppGridSettings new_rc = new MRhinoAppGridSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoAppModelAidSettings ModelAidSettings()
    {
      CRhinoAppModelAidSettings* rc = RhinoAppSettings_ModelAidSettings(m_cptr);
      MRhinoAppModelAidSettings new_rc = new MRhinoAppModelAidSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoAppViewSettings ViewSettings()
    {
      CRhinoAppViewSettings* rc = RhinoAppSettings_ViewSettings(m_cptr);
      MRhinoAppViewSettings new_rc = new MRhinoAppViewSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoAppSpaceBallSettings SpaceBallSettings()
    {
      CRhinoAppSpaceBallSettings* rc = RhinoAppSettings_SpaceBallSettings(m_cptr);
      MRhinoAppSpaceBallSettings new_rc = new MRhinoAppSpaceBallSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoAppShortcutKeys ShortCutKeys()
    {
      CRhinoAppShortcutKeys* rc = RhinoAppSettings_ShortCutKeys(m_cptr);
      MRhinoAppShortcutKeys new_rc = new MRhinoAppShortcutKeys(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoAppAliasList Aliases()
    {
      CRhinoAppAliasList* rc = RhinoAppSettings_Aliases(m_cptr);
      MRhinoAppAliasList new_rc = new MRhinoAppAliasList(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoAppMouseSettings MouseSettings()
    {
      CRhinoAppMouseSettings* rc = RhinoAppSettings_MouseSettings(m_cptr);
      MRhinoAppMouseSettings new_rc = new MRhinoAppMouseSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoAppRenderMeshSettings RenderMeshSettings()
    {
      CRhinoAppRenderMeshSettings* rc = RhinoAppSettings_RenderMeshSettings(m_cptr);
      MRhinoAppRenderMeshSettings new_rc = new MRhinoAppRenderMeshSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoEdgeAnalysisSettings EdgeAnalysisSettings()
    {
      CRhinoEdgeAnalysisSettings* rc = RhinoAppSettings_EdgeAnalysisSettings(m_cptr);
      MRhinoEdgeAnalysisSettings new_rc = new MRhinoEdgeAnalysisSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoZebraAnalysisSettings ZebraAnalysisSettings()
    {
      CRhinoZebraAnalysisSettings* rc = RhinoAppSettings_ZebraAnalysisSettings(m_cptr);
      MRhinoZebraAnalysisSettings new_rc = new MRhinoZebraAnalysisSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoCurvatureGraphSettings CurvatureGraphSettings()
    {
      CRhinoCurvatureGraphSettings* rc = RhinoAppSettings_CurvatureGraphSettings(m_cptr);
      MRhinoCurvatureGraphSettings new_rc = new MRhinoCurvatureGraphSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoOpenGLSettings OpenGLSettings()
    {
      CRhinoOpenGLSettings* rc = RhinoAppSettings_OpenGLSettings(m_cptr);
      MRhinoOpenGLSettings new_rc = new MRhinoOpenGLSettings(rc, this);
      return new_rc;
    }

    public unsafe void SetOpenGLSettings(MRhinoOpenGLSettings arg0)
    {
      // Takes the concrete type instead of an interface and passes the argument's m_ptr, not its
      // m_cptr. The argument is read before the const check, so a null argument throws
      // NullReferenceException first.
      CRhinoOpenGLSettings* tmp_arg0 = arg0.m_ptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetOpenGLSettings");
      RhinoAppSettings_SetOpenGLSettings(m_ptr, tmp_arg0);
    }

    public unsafe virtual IRhinoDisplaySettings DisplaySettings()
    {
      // Unlike the color getters, none of the nested getters maps a null native result to null; a
      // wrapper is built either way.
      CRhinoDisplaySettings* rc = RhinoAppSettings_DisplaySettings(m_cptr);
      MRhinoDisplaySettings new_rc = new MRhinoDisplaySettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoAdvDisplaySettings AdvDisplaySettings()
    {
      CRhinoAdvDisplaySettings* rc = RhinoAppSettings_AdvDisplaySettings(m_cptr);
      MRhinoAdvDisplaySettings new_rc = new MRhinoAdvDisplaySettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoEmapAnalysisSettings EmapAnalysisSettings()
    {
      CRhinoEmapAnalysisSettings* rc = RhinoAppSettings_EmapAnalysisSettings(m_cptr);
      MRhinoEmapAnalysisSettings new_rc = new MRhinoEmapAnalysisSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoDraftAngleAnalysisSettings DraftAngleAnalysisSettings()
    {
      CRhinoDraftAngleAnalysisSettings* rc = RhinoAppSettings_DraftAngleAnalysisSettings(m_cptr);
      MRhinoDraftAngleAnalysisSettings new_rc = new MRhinoDraftAngleAnalysisSettings(rc, this);
      return new_rc;
    }

    public unsafe virtual IRhinoCurvatureAnalysisSettings CurvatureAnalysisSettings()
    {
      CRhinoCurvatureAnalysisSettings* rc = RhinoAppSettings_CurvatureAnalysisSettings(m_cptr);
      MRhinoCurvatureAnalysisSettings new_rc = new MRhinoCurvatureAnalysisSettings(rc, this);
      return new_rc;
    }

    public unsafe void SetWarnings(IRhinoAppWarnings warnings)
    {
      MRhinoAppWarnings temp0 = null;
      // Casts first, then reads the argument's m_cptr, then checks m_ptr. A wrong implementation
      // throws InvalidCastException, and null throws NullReferenceException, before ConstException
      // is considered.
      temp0 = (MRhinoAppWarnings)warnings;
      CRhinoAppWarnings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetWarnings");
      RhinoAppSettings_SetWarnings(m_ptr, tmp_arg0);
    }

    public unsafe void SetAppearanceSettings(IRhinoAppAppearanceSettings settings)
    {
      MRhinoAppAppearanceSettings temp0 = null;
      // Follows the same cast, const-pointer and guard order as SetWarnings, as do the remaining
      // interface-typed setters down to SetAdvDisplaySettings.
      temp0 = (MRhinoAppAppearanceSettings)settings;
      CRhinoAppAppearanceSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetAppearanceSettings");
      RhinoAppSettings_SetAppearanceSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetFileSettings(IRhinoAppFileSettings settings)
    {
      MRhinoAppFileSettings temp0 = null;
      temp0 = (MRhinoAppFileSettings)settings;
      CRhinoAppFileSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetFileSettings");
      RhinoAppSettings_SetFileSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetDontRepeatCommands(IRhinoAppDontRepeatCommandSettings settings)
    {
      MRhinoAppDontRepeatCommandSettings temp0 = null;
      temp0 = (MRhinoAppDontRepeatCommandSettings)settings;
      CRhinoAppDontRepeatCommandSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetDontRepeatCommands");
      RhinoAppSettings_SetDontRepeatCommands(m_ptr, tmp_arg0);
    }

    public unsafe void SetGeneralSettings(IRhinoAppGeneralSettings settings)
    {
      MRhinoAppGeneralSettings temp0 = null;
      // The argument must be an MRhinoAppGeneralSettings. For example, a wrapper obtained from
      // GeneralSettings() passes the cast.
      temp0 = (MRhinoAppGeneralSettings)settings;
      CRhinoAppGeneralSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetGeneralSettings");
      RhinoAppSettings_SetGeneralSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetGridSettings(IRhinoAppGridSettings settings)
    {
      MRhinoAppGridSettings temp0 = null;
      temp0 = (MRhinoAppGridSettings)settings;
      CRhinoAppGridSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetGridSettings");
      RhinoAppSettings_SetGridSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetModelAidSettings(IRhinoAppModelAidSettings settings)
    {
      MRhinoAppModelAidSettings temp0 = null;
      temp0 = (MRhinoAppModelAidSettings)settings;
      CRhinoAppModelAidSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetModelAidSettings");
      RhinoAppSettings_SetModelAidSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetViewSettings(IRhinoAppViewSettings settings)
    {
      MRhinoAppViewSettings temp0 = null;
      temp0 = (MRhinoAppViewSettings)settings;
      CRhinoAppViewSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetViewSettings");
      RhinoAppSettings_SetViewSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetSpaceBallSettings(IRhinoAppSpaceBallSettings settings)
    {
      MRhinoAppSpaceBallSettings temp0 = null;
      temp0 = (MRhinoAppSpaceBallSettings)settings;
      CRhinoAppSpaceBallSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetSpaceBallSettings");
      RhinoAppSettings_SetSpaceBallSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetShortCutKeys(IRhinoAppShortcutKeys settings)
    {
      MRhinoAppShortcutKeys temp0 = null;
      temp0 = (MRhinoAppShortcutKeys)settings;
      // Same pattern again; only the argument type and the native setter differ.
      CRhinoAppShortcutKeys* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetShortCutKeys");
      RhinoAppSettings_SetShortCutKeys(m_ptr, tmp_arg0);
    }

    public unsafe void SetAliases(IRhinoAppAliasList settings)
    {
      MRhinoAppAliasList temp0 = null;
      temp0 = (MRhinoAppAliasList)settings;
      CRhinoAppAliasList* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetAliases");
      RhinoAppSettings_SetAliases(m_ptr, tmp_arg0);
    }

    public unsafe void SetMouseSettings(IRhinoAppMouseSettings settings)
    {
      MRhinoAppMouseSettings temp0 = null;
      temp0 = (MRhinoAppMouseSettings)settings;
      CRhinoAppMouseSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetMouseSettings");
      RhinoAppSettings_SetMouseSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetRenderMeshSettings(IRhinoAppRenderMeshSettings settings)
    {
      MRhinoAppRenderMeshSettings temp0 = null;
      temp0 = (MRhinoAppRenderMeshSettings)settings;
      CRhinoAppRenderMeshSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetRenderMeshSettings");
      RhinoAppSettings_SetRenderMeshSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetEdgeAnalysisSettings(IRhinoEdgeAnalysisSettings settings)
    {
      MRhinoEdgeAnalysisSettings temp0 = null;
      temp0 = (MRhinoEdgeAnalysisSettings)settings;
      CRhinoEdgeAnalysisSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetEdgeAnalysisSettings");
      RhinoAppSettings_SetEdgeAnalysisSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetZebraAnalysisSettings(IRhinoZebraAnalysisSettings settings)
    {
      MRhinoZebraAnalysisSettings temp0 = null;
      temp0 = (MRhinoZebraAnalysisSettings)settings;
      // Analysis settings setters use the same cast, const pointer and guard steps as the
      // application setters above.
      CRhinoZebraAnalysisSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetZebraAnalysisSettings");
      RhinoAppSettings_SetZebraAnalysisSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetCurvatureGraphSettings(IRhinoCurvatureGraphSettings settings)
    {
      MRhinoCurvatureGraphSettings temp0 = null;
      temp0 = (MRhinoCurvatureGraphSettings)settings;
      CRhinoCurvatureGraphSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetCurvatureGraphSettings");
      RhinoAppSettings_SetCurvatureGraphSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetEmapAnalysisSettings(IRhinoEmapAnalysisSettings settings)
    {
      MRhinoEmapAnalysisSettings temp0 = null;
      temp0 = (MRhinoEmapAnalysisSettings)settings;
      CRhinoEmapAnalysisSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetEmapAnalysisSettings");
      RhinoAppSettings_SetEmapAnalysisSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetDraftAngleAnalysisSettings(IRhinoDraftAngleAnalysisSettings settings)
    {
      MRhinoDraftAngleAnalysisSettings temp0 = null;
      temp0 = (MRhinoDraftAngleAnalysisSettings)settings;
      CRhinoDraftAngleAnalysisSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetDraftAngleAnalysisSettings");
      RhinoAppSettings_SetDraftAngleAnalysisSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetCurvatureAnalysisSettings(IRhinoCurvatureAnalysisSettings settings)
    {
      MRhinoCurvatureAnalysisSettings temp0 = null;
      temp0 = (MRhinoCurvatureAnalysisSettings)settings;
      CRhinoCurvatureAnalysisSettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetCurvatureAnalysisSettings");
      RhinoAppSettings_SetCurvatureAnalysisSettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetDisplaySettings(IRhinoDisplaySettings settings)
    {
      MRhinoDisplaySettings temp0 = null;
      temp0 = (MRhinoDisplaySettings)settings;
      // Same pattern; a DisplaySettings() result can be passed back here.
      CRhinoDisplaySettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetDisplaySettings");
      RhinoAppSettings_SetDisplaySettings(m_ptr, tmp_arg0);
    }

    public unsafe void SetAdvDisplaySettings(IRhinoAdvDisplaySettings settings)
    {
      MRhinoAdvDisplaySettings temp0 = null;
      temp0 = (MRhinoAdvDisplaySettings)settings;
      CRhinoAdvDisplaySettings* tmp_arg0 = temp0.m_cptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetAdvDisplaySettings");
      RhinoAppSettings_SetAdvDisplaySettings(m_ptr, tmp_arg0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetAdvDisplayShowWires([MarshalAs(UnmanagedType.U1)] bool bShow)
    {
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "SetAdvDisplayShowWires");
      // bShow is passed as a bool and the native result is returned unchanged, following
      // SetGetRenderedViewSettingsFromDoc rather than the 1/0 toggles.
      bool rc = RhinoAppSettings_SetAdvDisplayShowWires(m_ptr, bShow);
      return rc;
    }

    public unsafe void LoadRepeatCommandSettings(MRhinoProfileContext arg0)
    {
      // Like LoadProfile, it reads the profile context's m_ptr before checking this wrapper, so a
      // null context throws NullReferenceException first.
      CRhinoProfileContext* tmp_arg0 = arg0.m_ptr;
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "LoadRepeatCommandSettings");
      RhinoAppSettings_LoadRepeatCommandSettings(m_ptr, tmp_arg0);
    }

    public unsafe void LocalizeColorList()
    {
      if (m_ptr == null) throw new ConstException("MRhinoAppSettings", "LocalizeColorList");
      // Guarded by m_ptr; it passes no other arguments.
      RhinoAppSettings_LocalizeColorList(m_ptr);
    }

    public unsafe virtual OnColor GridThinLineColor()
    {
      ON_Color* rc = CRhinoAppSettings_GridThinLineColor(m_cptr);
      // A null native color is returned as null rather than wrapped. A non-null color becomes a
      // new OnColor with this wrapper as owner. Every color getter below uses this same null
      // mapping.
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor GridThickLineColor()
    {
      ON_Color* rc = CRhinoAppSettings_GridThickLineColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor GridXAxisColor()
    {
      ON_Color* rc = CRhinoAppSettings_GridXAxisColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor GridYAxisColor()
    {
      ON_Color* rc = CRhinoAppSettings_GridYAxisColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor WorldCoordIconXAxisColor()
    {
      ON_Color* rc = CRhinoAppSettings_WorldCoordIconXAxisColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor WorldCoordIconYAxisColor()
    {
      ON_Color* rc = CRhinoAppSettings_WorldCoordIconYAxisColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor WorldCoordIconZAxisColor()
    {
      ON_Color* rc = CRhinoAppSettings_WorldCoordIconZAxisColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor ViewportBackgroundColor()
    {
      ON_Color* rc = CRhinoAppSettings_ViewportBackgroundColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor FrameBackgroundColor()
    {
      ON_Color* rc = CRhinoAppSettings_FrameBackgroundColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor SelectedGripColor()
    {
      ON_Color* rc = CRhinoAppSettings_SelectedGripColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor ActiveLayerColor()
    {
      ON_Color* rc = CRhinoAppSettings_ActiveLayerColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor FeedbackColor()
    {
      ON_Color* rc = CRhinoAppSettings_FeedbackColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor TrackingColor()
    {
      ON_Color* rc = CRhinoAppSettings_TrackingColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor ShowEdgeColor()
    {
      ON_Color* rc = CRhinoAppSettings_ShowEdgeColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor DefaultObjectColor()
    {
      ON_Color* rc = CRhinoAppSettings_DefaultObjectColor(m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor SelectedObjectColor([MarshalAs(UnmanagedType.U1)] bool bIsReferenceObject)
    {
      // Forwards bIsReferenceObject unchanged; the parameterless overload earlier supplies false.
      ON_Color* rc = CRhinoAppSettings_SelectedObjectColor(m_cptr, bIsReferenceObject);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor LockedObjectColor([MarshalAs(UnmanagedType.U1)] bool bIsReferenceObject)
    {
      ON_Color* rc = CRhinoAppSettings_LockedObjectColor(m_cptr, bIsReferenceObject);
      // Same null mapping and bool forwarding as SelectedObjectColor.
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor AmbientLightColor(IRhinoDoc arg0)
    {
      // Casts without checking, so a non-MRhinoDoc argument throws InvalidCastException. Reading
      // m_cptr then throws NullReferenceException for a null document.
      MRhinoDoc temp0 = (MRhinoDoc)arg0;
      ON_Color* rc = CRhinoAppSettings_AmbientLightColor(m_cptr, temp0.m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }

    public unsafe virtual OnColor BackgroundColor(IRhinoDoc arg0)
    {
      MRhinoDoc temp0 = (MRhinoDoc)arg0;
      // Same document handling as AmbientLightColor.
      ON_Color* rc = CRhinoAppSettings_BackgroundColor(m_cptr, temp0.m_cptr);
      return (rc == null) ? null : new OnColor(rc, this);
    }
    #endregion

    public void __dtor()
    {
      // Suppressing finalization first keeps the garbage collector from running the finalizer a
      // second time after the explicit call below.
      System.GC.SuppressFinalize(this);
      // Gets Object.Finalize by reflection and invokes it on this object. Reflection calls a
      // virtual method through the override of the actual type, so this runs the most derived
      // finalizer now.
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
  }
}
