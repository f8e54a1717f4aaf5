// The test plug-in's command that takes the application and its settings the way a plug-in does.
using MIROZO.Rhino;

public class TestSettingsCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestSettings"; } }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    MRhinoApp app = RhUtil.RhinoApp();
    app.Print("TestSettings: SDK version " + app.SdkVersion() + ", active document " + app.ActiveDoc().ModelIndex() + "\n");
    MRhinoAppSettings settings = app.AppSettings();
    // Settings are loaded from the application's profile context first, so the values printed and
    // edited below start from what the profile holds; the same context receives them when they are
    // saved at the end.
    settings.LoadProfile(app.m_PC);

    // Model aid settings are printed and handed straight back without a copy or an edit, which
    // runs the setter on unchanged values.
    MRhinoAppModelAidSettings aid = (MRhinoAppModelAidSettings)settings.ModelAidSettings();
    app.Print("model aid: ortho " + aid.m_ortho_on + " at " + aid.m_ortho_angle + " degrees, grid snap " + aid.m_grid_snap_on + "\n");
    settings.SetModelAidSettings(aid);

    // The grid settings are cloned before editing, so Defaults and the width of 3 touch only the
    // copy until SetGridSettings receives it; comparing what the getter returns with the copy
    // shows whether the setter kept that object itself.
    MRhinoAppGridSettings grid = (MRhinoAppGridSettings)((MRhinoAppGridSettings)settings.GridSettings()).Clone();
    grid.Defaults();
    grid.m_thick_line_width = 3;
    settings.SetGridSettings(grid);
    MRhinoAppGridSettings stored = (MRhinoAppGridSettings)settings.GridSettings();
    app.Print("grid: thick line width " + stored.m_thick_line_width + ", the edited copy stored " + (stored == grid) + "\n");

    // Same clone, edit and set steps as the grid; the printed values are read back through the
    // getter, not from the copy.
    MRhinoAppAppearanceSettings look = (MRhinoAppAppearanceSettings)((MRhinoAppAppearanceSettings)settings.AppearanceSettings()).Clone();
    look.m_show_crosshairs = true;
    look.m_cmdprompt_height_in_lines = 4;
    settings.SetAppearanceSettings(look);
    MRhinoAppAppearanceSettings shown = (MRhinoAppAppearanceSettings)settings.AppearanceSettings();
    app.Print("appearance: crosshairs " + shown.m_show_crosshairs + ", command prompt " + shown.m_cmdprompt_height_in_lines + " lines\n");

    MRhinoZebraAnalysisSettings zebra = (MRhinoZebraAnalysisSettings)settings.ZebraAnalysisSettings();
    app.Print("zebra: stripe thickness " + zebra.m_stripe_thickness + ", direction " + zebra.m_stripe_direction + ", reserved " + zebra[0] + "\n");
    settings.SetZebraAnalysisSettings(zebra);

    // The application settings, then the plug-in's own section named TestSettings, are written to
    // the profile context.
    settings.SaveProfile(app.m_PC);
    PlugIn().SaveProfile("TestSettings", app.m_PC);
    app.Print("settings saved to the profile\n");
    return IRhinoCommand.result.success;
  }
}
