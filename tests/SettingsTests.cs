/*
 * Tests the application wrapper and its settings. A host run of TestSettings prints lines that are
 * matched. In-process checks then use a const MRhinoApp and the application's settings to cover
 * const refusals, null-safe equality, bounded reserved bytes, the old font pointer and
 * DisplayWarning's default arguments.
 */
using System;
using MIROZO;
using MIROZO.Rhino;
using Xunit;

// The application and its settings: the plug-in's path through the host, then the managed rules of MRhinoApp and its settings.
public unsafe class SettingsTests
{
  [Fact]
  public void APlugInReadsEditsAndHandsBackTheApplicationsSettings()
  {
    string output = Host.RunCommands("TestSettings");
    Assert.Contains("grid: thick line width 3, the edited copy stored True", output);
    Assert.Contains("appearance: crosshairs True, command prompt 4 lines", output);
    Assert.Contains("settings saved to the profile", output);
  }

  static MRhinoApp ConstApp() => new MRhinoApp(Module.RhinoApp(), null);
  static MRhinoAppSettings Settings() => RhUtil.RhinoApp().AppSettings();

  [Theory]
  [InlineData("m_PC")]
  [InlineData("AppSettings")]
  public void AConstApplicationRefusesWhatNeedsItWritable(string member)
  {
    MRhinoApp app = ConstApp();
    // m_PC and AppSettings both need a writable app, so the const wrapper throws for each.
    Assert.Throws<ConstException>(() => member == "m_PC" ? app.m_PC : (object)app.AppSettings());
  }

  [Fact]
  public void AConstApplicationStillAnswersItsVersionAndActiveDocument()
  {
    MRhinoApp app = ConstApp();
    app.SdkVersion();
    // Read-only calls still work on the const wrapper, and its active document reports model index
    // 1.
    Assert.Equal(1u, app.ActiveDoc().ModelIndex());
  }

  [Fact]
  public void TheSettingsHandTheirPartsOutConst()
  {
    // GridSettings hands out a const part, so even setting one of its fields throws.
    Assert.Throws<ConstException>(() => ((MRhinoAppGridSettings)Settings().GridSettings()).m_thick_line_width = 1);
  }

  [Fact]
  public void SettingsCompareNullSafely()
  {
    MRhinoAppGridSettings grid = (MRhinoAppGridSettings)Settings().GridSettings(), none = null;
    Assert.True(none == (IRhinoAppGridSettings)null);
    Assert.False(grid == (IRhinoAppGridSettings)null);
    Assert.False(none == (IRhinoAppGridSettings)grid);
  }

  [Fact]
  public void ZebraReservedBytesOutsideTheirTwoReadZeroAndIgnoreWrites()
  {
    CRhinoZebraAnalysisSettings* p = ((MRhinoZebraAnalysisSettings)Settings().ZebraAnalysisSettings()).m_cptr;
    var zebra = new MRhinoZebraAnalysisSettings(p, false, null);
    // A write to index 2 is dropped through both the writable and the const wrapper, so index 2
    // and m_stripe_thickness still read 0. Index 1 stores 7 and reads it back, and is reset to 0
    // afterwards.
    zebra[2] = 9;
    new MRhinoZebraAnalysisSettings(p, null)[2] = 9;
    Assert.Equal(0, zebra[2]);
    Assert.Equal(0, zebra.m_stripe_thickness);
    zebra[1] = 7;
    Assert.Equal(7, zebra[1]);
    zebra[1] = 0;
  }

  [Fact]
  public void SettersIgnoreANullValueEvenOnConstSettings()
  {
    ((MRhinoAppAppearanceSettings)Settings().AppearanceSettings()).m_default_layer_line_style = null;
  }

  [Fact]
  public void TheOldAppFontIsNullWithoutACFontAndAFontWithOne()
  {
    MRhinoAppFonts fonts = RhUtil.RhinoApp().m_AppFonts;
    // Writing any non-null pointer into the slot at byte 56 makes m_pOldFont non-null. The finally
    // block puts null back so the shared fonts block is restored.
    CFont** oldFont = (CFont**)((byte*)fonts.m_cptr + 56);
    Assert.Null(fonts.m_pOldFont);
    *oldFont = (CFont*)fonts.m_cptr;
    try { Assert.NotNull(fonts.m_pOldFont); }
    finally { *oldFont = null; }
  }

  class ShownWarnings : MRhinoAppWarnings
  {
    public object[] Shown;
    /// <summary>
    /// The wrapper is built over a null native pointer, and the override never calls into native
    /// code.
    /// </summary>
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
    // The one-argument call passes true for the dialog flag, a null parent window, and false for
    // printing.
    Assert.Equal(new object[] { true, IntPtr.Zero, false }, warnings.Shown);
  }
}
