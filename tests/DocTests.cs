/*
 * Tests the document wrappers through the TestDoc command in the host and directly on the active
 * document. The helpers return the active document, a const wrapper over it, and a freshly added
 * curve object. Ref builds a const object reference, and IsDeleted scans the deleted-object
 * iterator. The direct tests cover const refusals, ownership transfer on add and replace, the
 * delete default of TransformObject, null-safe record comparison and casts, and how native layer
 * and selection events reach a managed watcher.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using Xunit;
using static Blocks;

// The document: the TestDoc command in the host, and the managed rules of the document, its tables, records and events over blocks the stand-in makes.
public unsafe class DocTests
{
  static MRhinoDoc Doc() => RhUtil.RhinoApp().ActiveDoc();
  /// <summary>
  /// The two-argument constructor wraps the same native document as const.
  /// </summary>
  static MRhinoDoc ConstDoc() => new MRhinoDoc(Doc().m_cptr, null);
  static MRhinoCurveObject AddCurve() => Doc().AddCurveObject(OnNurbsCurve.New(3, false, 2, 2));

  // a reference to the object as a getter hands it out: const, the object at the start of its block
  static MRhinoObjRef Ref(MRhinoObject o)
  {
    CRhinoObject** block = (CRhinoObject**)Marshal.AllocHGlobal(64);
    *block = o.m_cptr;
    return new MRhinoObjRef((CRhinoObjRef*)block, null);
  }

  static bool IsDeleted(MRhinoObject o)
  {
    // Compares native pointers, not wrapper references, to find the object among the deleted ones,
    // and stops at the first match.
    var it = new MRhinoObjectIterator(Doc(), IRhinoObjectIterator.object_state.deleted_objects, IRhinoObjectIterator.object_category.active_and_reference_objects);
    for (MRhinoObject d = it.First(); d != null; d = it.Next())
      if (d.m_cptr == o.m_cptr) return true;
    return false;
  }

  [Fact]
  public void TestDocWatchesAddsWalksAndFillsTables()
  {
    // Watcher lines are interleaved with the command's own output. Several assertions therefore
    // span consecutive lines joined by \n to fix the order of events, for example replacing, then
    // deleting, then adding object 4.
    string output = Host.RunCommands("TestDoc");
    Assert.Contains("watcher: enabled True", output);
    Assert.Contains("watcher: added object 1 to document 1", output);
    Assert.Contains("AddPointObject: object 1 at 1,2,3", output);
    Assert.Contains("AddCurveObject: object 2 holding a curve of order 4", output);
    Assert.Contains("AddObject(curve object's duplicate): True", output);
    Assert.Contains("MRhinoObjectIterator: 3 objects in document 1", output);
    Assert.Contains("watcher: replacing object 1\nwatcher: deleted object 1\nwatcher: added object 4 to document 1", output);
    Assert.Contains("TransformObjects: 3 objects\nMRhinoObjectIterator: 3 deleted objects", output);
    Assert.Contains("watcher: layer_modified 1, old settings given", output);
    Assert.Contains("layers: added 0 and 1, count 2, current 0", output);
    Assert.Contains("fonts: added 1, count 2, current 0", output);
    Assert.Contains("dim styles: added 1, count 2, current 0", output);
    Assert.Contains("watcher: enabled False", output);
    Assert.Contains("GetObjects(1, 0) with every object selected: object, 3 objects", output);
    Assert.Contains("TransformObject(Object(0)): object 7 replacing 4", output);
    Assert.Contains("ReplaceObject(Object(1), curve): object 8", output);
    Assert.Contains("DeleteObject(Object(2)): True, again: False", output);
    Assert.Contains("UnselectAll: 1 objects, then GetObjects: no_result", output);
  }

  [Theory]
  [InlineData("m_layer_table")]
  [InlineData("AddCurveObject")]
  public void AConstDocumentHandsOutNoTableAndTakesNoChange(string change)
  {
    MRhinoDoc doc = ConstDoc();
    // Reaching the writable layer table and adding an object both need a writable document, so
    // each throws ConstException.
    Assert.Throws<ConstException>(() => change == "m_layer_table" ? (object)doc.m_layer_table : doc.AddCurveObject(OnNurbsCurve.New(3, false, 2, 2)));
  }

  [Fact]
  public void QueriesOfAConstDocumentAndTableReadTheDocument()
  {
    Doc().m_layer_table.AddLayer();
    // Reads still work through const wrappers: the model index is read through one, and the
    // table's layer count matches the writable table's.
    Assert.Equal(1u, ConstDoc().ModelIndex());
    Assert.Equal(Doc().m_layer_table.LayerCount(), new MRhinoLayerTable(Doc().m_layer_table.m_cptr, null).LayerCount());
  }

  [Theory]
  [InlineData("AddObject", true)]
  [InlineData("AddObject", false)]
  [InlineData("ReplaceObject", true)]
  public void TheDocumentTakesAnObjectsOwnershipOnlyWhenItTakesTheObject(string method, bool taken)
  {
    MRhinoCurveObject added = AddCurve();
    // In the taken cases, o is a duplicate owned by its wrapper, which the document accepts. In
    // the other case, o is a second owning wrapper over an object already in the document, which
    // AddObject refuses.
    MRhinoCurveObject o = taken ? added.Duplicate() : new MRhinoCurveObject(added.m_cptr, true, null);
    // For ReplaceObject the reference points at another freshly added curve, so the replacement
    // succeeds.
    bool result = method == "AddObject" ? Doc().AddObject(o) : Doc().ReplaceObject(Ref(taken ? AddCurve() : added), o);
    Assert.Equal(taken, result);
    // The wrapper gives up ownership exactly when the call returns true.
    Assert.Equal(!taken, Owns(o));
  }

  [Theory]
  [InlineData("TransformObject(objref, xform)", true)]
  [InlineData("TransformObject(objref, xform, false)", false)]
  public void ShortFormsDeleteOrKeepTheOriginalAsTheirDefaultsSay(string call, bool deleted)
  {
    MRhinoCurveObject o = AddCurve();
    // The two-argument form deletes the original, while the form with false keeps it. IsDeleted
    // tells which one happened.
    if (deleted) Assert.NotNull(Doc().TransformObject(Ref(o), new OnXform()));
    else Assert.NotNull(Doc().TransformObject(Ref(o), new OnXform(), false));
    Assert.Equal(deleted, IsDeleted(o));
  }

  [Theory]
  [InlineData(false, true)]
  [InlineData(true, false)]
  public void RecordsCompareNullSafely(bool left, bool equal)
  {
    OnLayer record = new OnLayer(), none = null;
    // null compared with null is equal, a record compared with null is not, and neither comparison
    // throws.
    Assert.Equal(equal, OnLayer.op_Equality(left ? record : null, none));
  }

  [Fact]
  public void CastsOfARecordKeepItsOriginalOwnerAndMapNullToNull()
  {
    MRhinoDoc doc = Doc();
    doc.m_layer_table.AddLayer();
    // Wraps the current layer's native record and gives it a separate owner. Both casts must then
    // copy that m_pOrigOwner rather than point at record itself.
    OnObject record = new OnLayer((ON_Layer*)((MRhinoLayer)doc.m_layer_table.CurrentLayer()).m_cptr, true, null);
    OnObject owner = new OnLayer();
    record.m_pOrigOwner = owner;
    Assert.Same(owner, OnLayer.Cast(record).m_pOrigOwner);
    Assert.Same(owner, ((OnObject)OnLayer.ConstCast(record)).m_pOrigOwner);
    Assert.Null(OnLayer.Cast(null));
    Assert.Null(OnLayer.ConstCast(null));
  }

  class Recorder : MRhinoEventWatcher
  {
    public readonly List<object> Seen = new List<object>();
    /// <summary>
    /// Each override records only what it is handed: the old settings, which may be null or a
    /// wrapper, and the selected-object array.
    /// </summary>
    public override void LayerTableEvent(IRhinoEventWatcher.layer_event e, IRhinoLayerTable t, int i, IOnLayer old) { Seen.Add(old); }
    public override void OnSelectObjects(MRhinoDoc doc, IRhinoObject[] objects) { Seen.Add(objects); }
  }

  [Fact]
  public void TableEventsWrapTheOldSettingsOnlyWhenGiven()
  {
    var watcher = new Recorder();
    var w = (RhinoNativeEventWatcher*)watcher.m_ptr;
    // The first call passes a null old layer and the second passes a block, so Seen[0] must be
    // null and Seen[1] must be a wrapper.
    for (void* old = null; watcher.Seen.Count < 2; old = Block())
      Module.EventWatcher_LayerTableEvent(w, 3, (CRhinoLayerTable*)Block(), 0, (ON_Layer*)old);
    Assert.Null(watcher.Seen[0]);
    Assert.NotNull(watcher.Seen[1]);
  }

  [Fact]
  public void SelectionEventsHandTheWatcherTheSelectedObjects()
  {
    var watcher = new Recorder();
    MRhinoObject[] objects = { AddCurve(), AddCurve() };
    // The zeroed block is filled in as the pointer array the callback reads, with the count 2 at
    // byte 4 and the item pointer at byte 12.
    byte* array = (byte*)Block();
    CRhinoObject** items = (CRhinoObject**)Block();
    items[0] = objects[0].m_cptr;
    items[1] = objects[1].m_cptr;
    *(int*)(array + 4) = 2;
    *(CRhinoObject***)(array + 12) = items;
    Module.EventWatcher_OnSelectObjects((RhinoNativeEventWatcher*)watcher.m_ptr, Doc().m_cptr, (CRhinoObjectPointerArray*)array);
    // The watcher must receive both objects in order, each wrapped over the matching native
    // pointer.
    var seen = (IRhinoObject[])watcher.Seen[0];
    Assert.Equal(2, seen.Length);
    Assert.True(((MRhinoObject)seen[0]).m_cptr == objects[0].m_cptr && ((MRhinoObject)seen[1]).m_cptr == objects[1].m_cptr);
  }
}
