// The test plug-in's document command: watches the document's events, adds and walks its objects, and adds to its tables.
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

/// <summary>
/// TestDocCommand registers and enables this watcher before changing the document and disables and
/// unregisters it at the end, so events from those changes can reach these overrides, each printing
/// one line.
/// </summary>
public class TestDocWatcher : MRhinoEventWatcher
{
  static void Print(string line) { RhUtil.RhinoApp().Print(line + "\n"); }

  public override void OnEnableEventWatcher(bool b) { Print("watcher: enabled " + b); }
  public override void OnAddObject(MRhinoDoc doc, MRhinoObject o) { Print("watcher: added object " + o.m_runtime_object_serial_number + " to document " + doc.ModelIndex()); }
  public override void OnDeleteObject(MRhinoDoc doc, MRhinoObject o) { Print("watcher: deleted object " + o.m_runtime_object_serial_number); }
  public override void OnReplaceObject(MRhinoDoc doc, MRhinoObject old_object, MRhinoObject new_object) { Print("watcher: replacing object " + old_object.m_runtime_object_serial_number); }
  public override void LayerTableEvent(IRhinoEventWatcher.layer_event e, IRhinoLayerTable table, int index, IOnLayer old_settings)
  {
    // A non-null old_settings adds a suffix to the line; a null one adds nothing.
    Print("watcher: " + e + " " + index + (old_settings == null ? "" : ", old settings given"));
  }
  public override void FontTableEvent(IRhinoEventWatcher.font_event e, IRhinoFontTable table, int index, IOnFont old_settings) { Print("watcher: " + e + " " + index); }
  public override void DimStyleTableEvent(IRhinoEventWatcher.dimstyle_event e, IRhinoDimStyleTable table, int index, IOnDimStyle old_settings) { Print("watcher: " + e + " " + index); }
}

public class TestDocCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestDoc"; } }

  static void Print(string line) { RhUtil.RhinoApp().Print(line + "\n"); }

  /// <summary>
  /// Walks First then Next until null; an iterator that yields nothing counts 0.
  /// </summary>
  static int Count(MRhinoObjectIterator it)
  {
    int count = 0;
    for (MRhinoObject o = it.First(); o != null; o = it.Next()) count++;
    return count;
  }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    MRhinoDoc doc = context.m_doc();
    TestDocWatcher watcher = new TestDocWatcher();
    watcher.Register();
    watcher.Enable(true);
    Print("watcher IsEnabled " + watcher.IsEnabled());

    MRhinoPointObject point = doc.AddPointObject(new On3dPoint(1, 2, 3));
    IOn3dPoint at = point.Point().point;
    Print("AddPointObject: object " + point.m_runtime_object_serial_number + " at " + at.x + "," + at.y + "," + at.z);
    MRhinoCurveObject curve = doc.AddCurveObject(OnNurbsCurve.New(3, false, 4, 5));
    Print("AddCurveObject: object " + curve.m_runtime_object_serial_number + " holding a curve of order " + OnNurbsCurve.ConstCast(curve.Curve()).m_order);

    Print("AddObject(curve object's duplicate): " + doc.AddObject(curve.Duplicate()));

    MRhinoObjectIterator it = new MRhinoObjectIterator(doc);
    // The same iterator, already walked by Count, is handed to TransformObjects next; m_doc is
    // cast to MRhinoDoc to reach ModelIndex.
    Print("MRhinoObjectIterator: " + Count(it) + " objects in document " + ((MRhinoDoc)it.m_doc).ModelIndex());
    Print("TransformObjects: " + doc.TransformObjects(it, new OnXform()) + " objects");
    // A second iterator counts objects in the deleted state, across active and reference objects
    // alike.
    it = new MRhinoObjectIterator(doc, IRhinoObjectIterator.object_state.deleted_objects, IRhinoObjectIterator.object_category.active_and_reference_objects);
    Print("MRhinoObjectIterator: " + Count(it) + " deleted objects");
    doc.Redraw();

    // Selects every object through a fresh iterator so the pre-select getter takes the whole
    // document; Object(0) to Object(2) below need at least three picked objects, and this command
    // has added three (point, curve, the curve's duplicate) when each add succeeded.
    doc.UnselectAll();
    it = new MRhinoObjectIterator(doc);
    for (MRhinoObject o = it.First(); o != null; o = it.Next()) o.Select();
    MRhinoGetObject go = new MRhinoGetObject();
    go.EnablePreSelect();
    Print("GetObjects(1, 0) with every object selected: " + go.GetObjects(1, 0) + ", " + go.ObjectCount() + " objects");
    // C# evaluates the concatenation left to right, so TransformObject runs before
    // Object(0).Object() is read, and the line sets the new serial number beside the one Object(0)
    // still refers to.
    Print("TransformObject(Object(0)): object " + doc.TransformObject(go.Object(0), new OnXform()).m_runtime_object_serial_number
      + " replacing " + go.Object(0).Object().m_runtime_object_serial_number);
    Print("ReplaceObject(Object(1), curve): object " + doc.ReplaceObject(go.Object(1), OnNurbsCurve.New(3, false, 2, 2)).m_runtime_object_serial_number);
    // DeleteObject is called twice on the same reference, so the second result shows what deleting
    // an already deleted object returns.
    Print("DeleteObject(Object(2)): " + doc.DeleteObject(go.Object(2)) + ", again: " + doc.DeleteObject(go.Object(2)));
    // UnselectAll runs before GetObjects in left-to-right order, so the getter is asked again with
    // nothing selected.
    Print("UnselectAll: " + doc.UnselectAll() + " objects, then GetObjects: " + go.GetObjects(1, 0));

    MRhinoLayerTable layers = doc.m_layer_table;
    int first = layers.AddLayer();
    layers.SetCurrentLayerIndex(first);
    int second = layers.AddLayer(new OnLayer());
    layers.ModifyLayer(layers.CurrentLayer(), second);
    Print("layers: added " + first + " and " + second + ", count " + layers.LayerCount() + ", current " + layers.CurrentLayerIndex());

    MRhinoFontTable fonts = doc.m_font_table;
    // Fonts and dim styles follow the same steps: the index from the first add becomes current,
    // then one more entry is added and the count and current index printed.
    fonts.SetCurrentFontIndex(fonts.AddFont(false));
    Print("fonts: added " + fonts.AddFont(fonts.CurrentFont(), false) + ", count " + fonts.FontCount() + ", current " + fonts.CurrentFontIndex());
    MRhinoDimStyleTable styles = doc.m_dimstyle_table;
    styles.SetCurrentDimStyleIndex(styles.AddDimStyle(false));
    Print("dim styles: added " + styles.AddDimStyle(new OnDimStyle(), false) + ", count " + styles.DimStyleCount() + ", current " + styles.CurrentDimStyleIndex());

    // Disabled and unregistered in the reverse of the order it was set up.
    watcher.Enable(false);
    watcher.UnRegister();
    return IRhinoCommand.result.success;
  }
}
