/*
 * Checks the utility wrappers with xUnit: one test runs the TestUtilities command in the host and
 * looks for its printed lines, and the others call the wrappers directly. The maker test shows
 * ON_BrepBox returning the caller's brep when one is given and a new one otherwise. The null-curve
 * and color-dialog tests pass only by not throwing. The pick-dialog test reads window state
 * through imported calls before and after PushPickButton.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using MIROZO.UI;
using Xunit;
using static Blocks;

// Utilities: the TestUtilities command in the host, and the managed rules of RhUtil, OnUtil, OnMassProperties and RhinoDialog.
public unsafe class UtilitiesTests
{
  [Fact]
  public void TestUtilitiesCallsRhinosAndOpenNurbsUtilitiesAndReadsMassProperties()
  {
    string output = Host.RunCommands("TestUtilities");
    Assert.Contains("RhinoApp: application, active document 1", output);
    Assert.Contains("RhinoMeshSphere: new mesh, ON_BrepSphere: new brep", output);
    Assert.Contains("RhinoExtrudeCurveStraight: new OnSumSurface, RhinoRevolve: new surface", output);
    Assert.Contains("ON_BrepBox: new brep", output);
    Assert.Contains("RhinoYesNoMessageBox", output);
  }

  [Fact]
  public void AMakerFillsTheCallersObjectWhenGivenElseANewOwningOne()
  {
    // Eight corners are built, the i-th at (i,0,0).
    IOn3dPoint[] corners = Enumerable.Range(0, 8).Select(i => (IOn3dPoint)new On3dPoint(i, 0, 0)).ToArray();
    OnBrep mine = OnBrep.New();
    Assert.Same(mine, OnUtil.ON_BrepBox(corners, mine));
    OnBrep made = OnUtil.ON_BrepBox(corners, null);
    Assert.NotSame(mine, made);
    Assert.True(Owns(made));
  }

  [Fact]
  public void ANullCurveIsHandedOnAsNoCurve()
  {
    // Record.Exception returns null when the action throws nothing, so a null curve must pass
    // through without an exception.
    Assert.Null(Record.Exception(() => RhUtil.RhinoMakeCurveClosed(null)));
  }

  [Fact]
  public void TheColorDialogOpensWithoutAParentWindow()
  {
    RhUtil.RhinoColorDialog(null, new OnColor((ON_Color*)Block(), true, null));
  }

  class PickDialog : RhinoDialog
  {
    /// <summary>
    /// Exposes the protected PushPickButton so the test can call it with either flag.
    /// </summary>
    public void Pick(bool show) { PushPickButton(show); }
  }

  // what the stand-in's window calls keep
  [DllImport("Rhino3_CWrapper")] static extern int IsWindowEnabled(IntPtr hWnd);
  [DllImport("Rhino3_CWrapper")] static extern int IsWindowVisible(IntPtr hWnd);
  [DllImport("Rhino3_CWrapper")] static extern IntPtr GetActiveWindow();
  [DllImport("Rhino3_CWrapper")] static extern int rh_pick_mode_closed();

  [Fact]
  public void PushPickButtonShowsTheDialogOverTheDisabledMainWindowAndGivesItBack()
  {
    var main = (IntPtr)RhinoAppFunctions.iGetInterfaceHWND(RhinoAppFunctions.RhinoApp());
    using (var dialog = new PickDialog())
    {
      // With false, the main window must be disabled while the dialog is visible and active; with
      // true, the main window is enabled again and the dialog is hidden and no longer active.
      dialog.Pick(false);
      Assert.Equal(0, IsWindowEnabled(main));
      Assert.NotEqual(0, IsWindowVisible(dialog.Handle));
      Assert.Equal(dialog.Handle, GetActiveWindow());
      Assert.Equal(1, rh_pick_mode_closed());
      dialog.Pick(true);
      Assert.NotEqual(0, IsWindowEnabled(main));
      Assert.Equal(0, IsWindowVisible(dialog.Handle));
      Assert.NotEqual(dialog.Handle, GetActiveWindow());
    }
  }
}
