// The test plug-in's views command: the active view and its viewport, a draw callback drawn on a redraw, the display settings.
using System.Collections.Generic;
using System.Drawing;
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

/// <summary>
/// Records the name of each draw stage in Steps as the view calls it, so the command can print
/// which stages ran and in what order.
/// </summary>
public class TestViewsDrawCallback : MRhinoDrawCallback
{
  public readonly List<string> Steps = new List<string>();

  public override void DrawBackground(MRhinoViewport vp, MRhinoDoc doc) { Steps.Add("background"); }
  public override void DrawMiddleground(MRhinoViewport vp, MRhinoDoc doc) { Steps.Add("middleground"); }
  /// <summary>
  /// The foreground entry also carries the viewport's display mode and the document's model index,
  /// tying the call to the viewport and document it drew.
  /// </summary>
  public override void DrawForeground(MRhinoViewport vp, MRhinoDoc doc) { Steps.Add("foreground in " + vp.DisplayMode() + " of document " + doc.ModelIndex()); }
  public override void DrawDecorations(MRhinoView view, Graphics g, MRhinoViewport vp, MRhinoDoc doc)
  {
    // A red diagonal from the top-left corner to (100,100) in the Graphics coordinates, drawn
    // before the clip bounds are recorded.
    g.DrawLine(Pens.Red, 0, 0, 100, 100);
    Steps.Add("decorations with a line on " + g.VisibleClipBounds);
  }
  public override bool DrawEverything(MRhinoView view, OnBoundingBox bbox, Graphics g, MRhinoViewport vp, MRhinoDoc doc) { Steps.Add("everything"); return false; }
}

public class TestViewsCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestViews"; } }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    MRhinoApp app = RhUtil.RhinoApp();
    MRhinoViewport vp = app.ActiveView().Viewport();
    // Each setting below is read back in the print that follows, so the output shows whether the
    // viewport kept it.
    vp.SetDisplayMode(IOn.display_mode.shaded_display);
    vp.SetDisplayEngine(IRhinoViewport.display_engine.display_engine_OpenGL);
    vp.SetDrawBuffer(IRhinoViewport.DRAW_BUFFER.front_buffer);
    MRhinoView.SetDragPlane(IRhinoView.drag_plane.view_plane);
    app.Print("TestViews: active viewport " + vp.DisplayMode() + ", " + vp.DisplayEngine() + ", " + vp.DrawBuffer() + ", drag plane " + MRhinoView.DragPlane() + ", VP " + (vp.VP() == null ? "none" : "handed out") + "\n");
    app.Print("TestViews: a new getter's view " + (new MRhinoGetPoint().View() == null ? "none" : "handed out") + "\n");

    var callback = new TestViewsDrawCallback();
    // The callback is registered before the document redraw so that its Steps fill during that
    // redraw.
    MRhinoView.AddDrawCallback(callback);
    context.m_doc().Redraw();
    app.Print("TestViews: document redraw drew " + string.Join(", ", callback.Steps) + "\n");
    // Clearing here makes the later count cover only the view redraw and the document redraw that
    // follows RemoveDrawCallback.
    callback.Steps.Clear();
    app.ActiveView().Redraw();
    MRhinoView.RemoveDrawCallback(callback);
    context.m_doc().Redraw();
    app.Print("TestViews: a view redraw then, after RemoveDrawCallback, a document redraw drew " + callback.Steps.Count + " steps\n");

    MRhinoAppSettings settings = app.AppSettings();
    // The explicit casts to the concrete settings types throw InvalidCastException if the app
    // hands back other implementations.
    var display = (MRhinoDisplaySettings)settings.DisplaySettings();
    var advanced = (MRhinoAdvDisplaySettings)settings.AdvDisplaySettings();
    var opengl = (MRhinoOpenGLSettings)settings.OpenGLSettings();
    app.Print("TestViews: display settings engine " + display.m_wire_display_engine + ", rendered background red " + display.m_background_color_in_rendered_views.Red()
      + ", shaded colour red " + advanced.m_ShadedColor.Red() + ", OpenGL mode names " + opengl.m_ModeNames.Count() + "\n");
    return IRhinoCommand.result.success;
  }
}
