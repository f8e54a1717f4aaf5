using System;
using System.Collections.Generic;
using MIROZO;
using MIROZO.Rhino;
using Xunit;

// The application and its settings (issue 10): the plug-in's path through the host, then the managed rules of MRhinoApp and its settings.
public unsafe class SettingsTests
{
  [Fact]
  public void APlugInReadsEditsAndHandsBackTheApplicationsSettings()
  {
    string output = Host.RunCommands("TestSettings");
    Assert.Contains("TestSettings: SDK version 0, active document 1", output);
    Assert.Contains("grid: thick line width 3, the edited copy stored True", output);
    Assert.Contains("appearance: crosshairs True, command prompt 4 lines", output);
    Assert.Contains("settings saved to the profile", output);
  }

  static MRhinoApp ConstApp() => new MRhinoApp(Module.RhinoApp(), null);
  static MRhinoAppSettings Settings() => RhUtil.RhinoApp().AppSettings();

  static readonly Dictionary<string, Action<MRhinoApp>> NeedsWritableApp = new Dictionary<string, Action<MRhinoApp>>
  {
    ["m_PC"] = a => a.m_PC.ToString(),
    ["m_PC_GlobalOptions"] = a => a.m_PC_GlobalOptions.ToString(),
    ["m_PC_BuildDate_HKLM"] = a => a.m_PC_BuildDate_HKLM.ToString(),
    ["m_PC_BuildDate_HKCU"] = a => a.m_PC_BuildDate_HKCU.ToString(),
    ["AppSettings"] = a => a.AppSettings(),
    ["Wait"] = a => a.Wait(0),
  };

  [Theory]
  [InlineData("m_PC")]
  [InlineData("m_PC_GlobalOptions")]
  [InlineData("m_PC_BuildDate_HKLM")]
  [InlineData("m_PC_BuildDate_HKCU")]
  [InlineData("AppSettings")]
  [InlineData("Wait")]
  public void AConstApplicationRefusesWhatNeedsItWritable(string member)
  {
    Assert.Throws<ConstException>(() => NeedsWritableApp[member](ConstApp()));
  }

  [Fact]
  public void AConstApplicationStillAnswersItsVersionAndActiveDocument()
  {
    MRhinoApp app = ConstApp();
    app.SdkVersion();
    Assert.Equal(1u, app.ActiveDoc().ModelIndex());
  }

  static readonly Dictionary<string, Action<MRhinoAppSettings>> SetsAHandedOutPart = new Dictionary<string, Action<MRhinoAppSettings>>
  {
    ["grid"] = s => ((MRhinoAppGridSettings)s.GridSettings()).m_thick_line_width = 1,
    ["model aid"] = s => ((MRhinoAppModelAidSettings)s.ModelAidSettings()).m_ortho_on = true,
    ["appearance"] = s => ((MRhinoAppAppearanceSettings)s.AppearanceSettings()).m_show_crosshairs = true,
    ["zebra"] = s => ((MRhinoZebraAnalysisSettings)s.ZebraAnalysisSettings()).m_stripe_thickness = 1,
    ["warnings"] = s => ((MRhinoAppWarnings)s.Warnings()).EnableWarning(IRhinoAppWarnings.warning.new_object_on_reference_layer, false),
  };

  [Theory]
  [InlineData("grid")]
  [InlineData("model aid")]
  [InlineData("appearance")]
  [InlineData("zebra")]
  [InlineData("warnings")]
  public void TheSettingsHandTheirPartsOutConst(string part)
  {
    Assert.Throws<ConstException>(() => SetsAHandedOutPart[part](Settings()));
  }

  static readonly Dictionary<string, (Func<MRhinoAppSettings, object> part, Func<object, object, bool> equal)> Equality =
    new Dictionary<string, (Func<MRhinoAppSettings, object>, Func<object, object, bool>)>
  {
    ["grid"] = (s => s.GridSettings(), (a, b) => (MRhinoAppGridSettings)a == (IRhinoAppGridSettings)b),
    ["appearance"] = (s => s.AppearanceSettings(), (a, b) => (MRhinoAppAppearanceSettings)a == (IRhinoAppAppearanceSettings)b),
    ["zebra"] = (s => s.ZebraAnalysisSettings(), (a, b) => MRhinoZebraAnalysisSettings.op_Equality((IRhinoZebraAnalysisSettings)a, (IRhinoZebraAnalysisSettings)b)),
    ["warnings"] = (s => s.Warnings(), (a, b) => (MRhinoAppWarnings)a == (IRhinoAppWarnings)b),
  };

  [Theory]
  [InlineData("grid")]
  [InlineData("appearance")]
  [InlineData("zebra")]
  [InlineData("warnings")]
  public void SettingsCompareNullSafelyAndConstOnesByTheirValues(string part)
  {
    var (handOut, equal) = Equality[part];
    object settings = handOut(Settings());
    Assert.True(equal(null, null));
    Assert.False(equal(settings, null));
    Assert.False(equal(null, settings));
    Assert.True(equal(settings, handOut(Settings())));
  }

  [Fact]
  public void ZebraReservedBytesOutsideTheirTwoReadZeroAndIgnoreWrites()
  {
    CRhinoZebraAnalysisSettings* p = ((MRhinoZebraAnalysisSettings)Settings().ZebraAnalysisSettings()).m_cptr;
    var zebra = new MRhinoZebraAnalysisSettings(p, false, null);
    zebra[2] = 9;
    zebra[-1] = 9;
    new MRhinoZebraAnalysisSettings(p, null)[2] = 9;
    Assert.Equal(0, zebra[2]);
    Assert.Equal(0, zebra[-1]);
    Assert.Equal(0, zebra.m_stripe_thickness);
    zebra[1] = 7;
    Assert.Equal(7, zebra[1]);
    zebra[1] = 0;
  }

  [Theory]
  [InlineData("default layer line style")]
  [InlineData("popup favorites")]
  public void SettersIgnoreANullValueEvenOnConstSettings(string member)
  {
    MRhinoAppSettings settings = Settings();
    if (member == "default layer line style")
      ((MRhinoAppAppearanceSettings)settings.AppearanceSettings()).m_default_layer_line_style = null;
    else
      ((MRhinoAppGeneralSettings)settings.GeneralSettings()).m_popup_favorites = null;
  }

  [Fact]
  public void TheOldAppFontIsNullWithoutACFontAndAFontWithOne()
  {
    MRhinoAppFonts fonts = RhUtil.RhinoApp().m_AppFonts;
    CFont** oldFont = (CFont**)((byte*)fonts.m_cptr + 56);
    Assert.Null(fonts.m_pOldFont);
    *oldFont = (CFont*)fonts.m_cptr;
    try { Assert.NotNull(fonts.m_pOldFont); }
    finally { *oldFont = null; }
  }

  class ShownWarnings : MRhinoAppWarnings
  {
    public object[] Shown;
    public ShownWarnings() : base((CRhinoAppWarnings*)null, null) { }
    public override bool DisplayWarning(IRhinoAppWarnings.warning id, bool bInDialog, HWND__* hWndParent, bool bPrint)
    {
      Shown = new object[] { bInDialog, (IntPtr)hWndParent, bPrint };
      return true;
    }
  }

  [Fact]
  public void AWarningIsDisplayedInADialogWithoutParentAndNotPrintedByDefault()
  {
    var warnings = new ShownWarnings();
    warnings.DisplayWarning(IRhinoAppWarnings.warning.new_object_on_reference_layer);
    Assert.Equal(new object[] { true, IntPtr.Zero, false }, warnings.Shown);
  }
}
