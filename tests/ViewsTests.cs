/*
 * Tests the view wrappers against the running host: one test runs the TestViews command and
 * matches its printed lines, and the rest drive the wrappers directly. Equality is checked on raw
 * pointers, and const wrappers are checked to throw ConstException from setters and Redraw. The
 * reserved-byte indexer is probed at its last index and one past it. A draw callback that throws
 * is driven twice through the native entry points to show it runs only once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MIROZO;
using MIROZO.Rhino;
using Xunit;

// Views and display: the active view's viewport, draw callbacks run by a redraw, the display settings.
public class ViewsTests
{
  [Fact]
  public void APlugInCommandDrawsThroughTheActiveViewAndReadsTheDisplaySettings()
  {
    string output = Host.RunCommands("TestViews");
    Assert.Contains("TestViews: active viewport shaded_display, display_engine_OpenGL, front_buffer, drag plane view_plane, VP handed out", output);
    // The whole line, newline included, is matched, so the 640 by 480 rectangle and the order of
    // the drawn steps must be exact.
    Assert.Contains("TestViews: document redraw drew background, middleground, foreground in shaded_display of document 1, decorations with a line on {X=0,Y=0,Width=640,Height=480}, everything\n", output);
    Assert.Contains("TestViews: a view redraw then, after RemoveDrawCallback, a document redraw drew 5 steps", output);
    Assert.Contains("TestViews: display settings engine", output);
  }

  [Theory]
  [InlineData(0, 0, true)]
  [InlineData(8, 0, false)]
  [InlineData(0, 8, false)]
  [InlineData(8, 8, true)]
  public unsafe void ViewsAreEqualWhenTheyWrapOneNativeViewOrAreBothNull(int a, int b, bool equal)
  {
    // op_Equality only compares the native pointers: they are never followed here
    MRhinoView view(int p) => p == 0 ? null : new MRhinoView((CRhinoView*)p, null);
    // For (8,0) one side wraps pointer 8 and the other is null, so they differ; for (8,8) both
    // wrap 8 and compare equal although they are separate wrappers.
    Assert.Equal(equal, MRhinoView.op_Equality(view(a), view(b)));
    Assert.Equal(!equal, MRhinoView.op_Inequality(view(a), view(b)));
  }

  [Theory]
  [InlineData("MRhinoViewport")]
  [InlineData("MRhinoView")]
  public unsafe void SettersOfAConstViewportAndRedrawOfAConstViewThrow(string type)
  {
    CRhinoView* native = RhUtil.RhinoApp().ActiveView().m_cptr;
    // The constructor without a flag gives a const wrapper, so Redraw on the view, or
    // SetDisplayMode on a viewport built the same way, must throw ConstException.
    if (type == "MRhinoView") Assert.Throws<ConstException>(() => new MRhinoView(native, null).Redraw());
    else Assert.Throws<ConstException>(() => new MRhinoViewport(Module.hee(native), null).SetDisplayMode(MIROZO.OpenNURBS.IOn.display_mode.shaded_display));
  }

  [Theory]
  [InlineData(127, true)]
  [InlineData(128, false)]
  public unsafe void TheReservedBytesOfTheAdvancedDisplaySettingsAreIndexes0To127(int i, bool inside)
  {
    // Both wrappers below point at the application's own settings block, so a byte written through
    // one is visible through the other.
    byte* block = (byte*)((MRhinoAdvDisplaySettings)RhUtil.RhinoApp().AppSettings().AdvDisplaySettings()).m_cptr;
    var settings = new MRhinoAdvDisplaySettings((CRhinoAdvDisplaySettings*)block, false, null);
    // Index 127 keeps the 7; index 128 lies outside the reserved range, so the write is dropped
    // and the read gives 0.
    settings[i] = 7;
    Assert.Equal(inside ? 7 : 0, settings[i]);
    // Resetting the byte to 0 leaves the shared settings as they were.
    settings[i] = 0;
    var constant = new MRhinoAdvDisplaySettings((CRhinoAdvDisplaySettings*)block, null);
    // Through the const wrapper an in-range write throws ConstException, while an out-of-range
    // write is ignored without throwing.
    if (inside) Assert.Throws<ConstException>(() => constant[i] = 7); else constant[i] = 7;
  }

  class Throwing : MRhinoDrawCallback
  {
    public readonly string Step;
    public int Draws;
    public Throwing(string step) { Step = step; }
    /// <summary>
    /// Only the named step counts and throws; every other step returns at once.
    /// </summary>
    void Draw(string step) { if (step != Step) return; Draws++; throw new InvalidOperationException(step); }
    public override void DrawBackground(MRhinoViewport vp, MRhinoDoc doc) { Draw("background"); }
    public override void DrawMiddleground(MRhinoViewport vp, MRhinoDoc doc) { Draw("middleground"); }
    public override void DrawForeground(MRhinoViewport vp, MRhinoDoc doc) { Draw("foreground"); }
    public override void DrawDecorations(MRhinoView view, System.Drawing.Graphics g, MRhinoViewport vp, MRhinoDoc doc) { Draw("decorations"); }
    public override bool DrawEverything(MRhinoView view, MIROZO.OpenNURBS.OnBoundingBox bbox, System.Drawing.Graphics g, MRhinoViewport vp, MRhinoDoc doc) { Draw("everything"); return false; }
  }

  [Fact]
  public unsafe void ADrawCallbackThatThrowsIsNotDrawnAgain()
  {
    var callback = new Throwing("decorations");
    var native = (NativeDrawCallback*)callback.m_ptr;
    CRhinoView* view = RhUtil.RhinoApp().ActiveView().m_cptr;
    CRhinoViewport* vp = Module.hee(view);
    CRhinoDoc* doc = RhUtil.RhinoApp().ActiveDoc().m_cptr;
    byte* dc = stackalloc byte[16], bbox = stackalloc byte[48];
    using (var image = new System.Drawing.Bitmap(16, 16))
    using (var g = System.Drawing.Graphics.FromImage(image))
    ClosingMessageBoxes(() =>
    {
      *(IntPtr*)(dc + 4) = g.GetHdc(); // a device context on an image, as the host's view has
      // Two passes call every step, so a callback that kept drawing after throwing would reach a
      // count of 2.
      for (int redraw = 0; redraw < 2; redraw++)
      {
        Module.DrawCallback_DrawBackground(native, vp, doc);
        Module.DrawCallback_DrawMiddleground(native, vp, doc);
        Module.DrawCallback_DrawForeground(native, vp, doc);
        Module.DrawCallback_DrawDecorations(native, view, (CDC*)dc, vp, doc);
        Module.DrawCallback_DrawEverything(native, view, (ON_BoundingBox*)bbox, (CDC*)dc, vp, doc);
      }
      // The device context taken from g is released before g is disposed.
      g.ReleaseHdc();
    });
    // A count of one means the throw in the first pass kept the second call to decorations from
    // reaching the callback.
    Assert.Equal(1, callback.Draws);
  }

  // runs the action, closing each message box it shows as a user would
  static void ClosingMessageBoxes(Action action)
  {
    // A Windows Forms timer ticks through the message loop, which a modal message box keeps
    // running, so the tick fires while a box is open.
    using (var timer = new Timer { Interval = 50 })
    {
      // ToList copies the matching forms first, since closing one changes Application.OpenForms
      // during the loop.
      timer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList()) f.Close(); };
      timer.Start();
      action();
    }
  }
}
