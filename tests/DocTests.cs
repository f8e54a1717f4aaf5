using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using Xunit;
using static Blocks;

// The document (issue 8): the TestDoc command in the host, and the managed rules of the document, its tables, records and events over blocks the stand-in makes.
public unsafe class DocTests
{
  static MRhinoDoc Doc() => RhUtil.RhinoApp().ActiveDoc();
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
    var it = new MRhinoObjectIterator(Doc(), IRhinoObjectIterator.object_state.deleted_objects, IRhinoObjectIterator.object_category.active_and_reference_objects);
    for (MRhinoObject d = it.First(); d != null; d = it.Next())
      if (d.m_cptr == o.m_cptr) return true;
    return false;
  }

  [Fact]
  public void TestDocWatchesAddsWalksAndFillsTables()
  {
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

  static readonly Dictionary<string, Action> ChangesOfAConstDocument = new Dictionary<string, Action>
  {
    ["m_layer_table"] = () => { var t = ConstDoc().m_layer_table; },
    ["m_material_table"] = () => { var t = ConstDoc().m_material_table; },
    ["m_light_table"] = () => { var t = ConstDoc().m_light_table; },
    ["m_group_table"] = () => { var t = ConstDoc().m_group_table; },
    ["m_font_table"] = () => { var t = ConstDoc().m_font_table; },
    ["m_dimstyle_table"] = () => { var t = ConstDoc().m_dimstyle_table; },
    ["FontTable"] = () => ConstDoc().FontTable(),
    ["DimStyleTable"] = () => ConstDoc().DimStyleTable(),
    ["AddCurveObject"] = () => ConstDoc().AddCurveObject(OnNurbsCurve.New(3, false, 2, 2)),
    ["DeleteObject"] = () => ConstDoc().DeleteObject(Ref(AddCurve())),
    ["AddLayer of a const table"] = () => new MRhinoLayerTable(Doc().m_layer_table.m_cptr, null).AddLayer(),
  };

  [Theory]
  [InlineData("m_layer_table")]
  [InlineData("m_material_table")]
  [InlineData("m_light_table")]
  [InlineData("m_group_table")]
  [InlineData("m_font_table")]
  [InlineData("m_dimstyle_table")]
  [InlineData("FontTable")]
  [InlineData("DimStyleTable")]
  [InlineData("AddCurveObject")]
  [InlineData("DeleteObject")]
  [InlineData("AddLayer of a const table")]
  public void AConstDocumentHandsOutNoTableAndTakesNoChange(string change)
  {
    Assert.Throws<ConstException>(ChangesOfAConstDocument[change]);
  }

  [Fact]
  public void QueriesOfAConstDocumentAndTableReadTheDocument()
  {
    Doc().m_layer_table.AddLayer();
    Assert.Equal(1u, ConstDoc().ModelIndex());
    Assert.Equal(Doc().m_layer_table.LayerCount(), new MRhinoLayerTable(Doc().m_layer_table.m_cptr, null).LayerCount());
  }

  [Theory]
  [InlineData("AddObject", true)]
  [InlineData("AddObject", false)]
  [InlineData("ReplaceObject", true)]
  [InlineData("ReplaceObject", false)]
  public void TheDocumentTakesAnObjectsOwnershipOnlyWhenItTakesTheObject(string method, bool taken)
  {
    MRhinoCurveObject added = AddCurve();
    MRhinoCurveObject o = taken ? added.Duplicate() : new MRhinoCurveObject(added.m_cptr, true, null);
    bool result = method == "AddObject" ? Doc().AddObject(o) : Doc().ReplaceObject(Ref(taken ? AddCurve() : added), o);
    Assert.Equal(taken, result);
    Assert.Equal(!taken, Owns(o));
  }

  [Theory]
  [InlineData("DeleteObject(objref)", true)]
  [InlineData("TransformObject(objref, xform)", true)]
  [InlineData("TransformObject(objref, xform, false)", false)]
  public void ShortFormsDeleteOrKeepTheOriginalAsTheirDefaultsSay(string call, bool deleted)
  {
    MRhinoCurveObject o = AddCurve();
    if (call == "DeleteObject(objref)") Assert.True(Doc().DeleteObject(Ref(o)));
    else if (deleted) Assert.NotNull(Doc().TransformObject(Ref(o), new OnXform()));
    else Assert.NotNull(Doc().TransformObject(Ref(o), new OnXform(), false));
    Assert.Equal(deleted, IsDeleted(o));
  }

  [Theory]
  [InlineData(typeof(OnLayer), false, false, true)]
  [InlineData(typeof(OnLayer), true, false, false)]
  [InlineData(typeof(OnLayer), false, true, false)]
  [InlineData(typeof(OnMaterial), false, false, true)]
  [InlineData(typeof(OnMaterial), true, false, false)]
  [InlineData(typeof(OnMaterial), false, true, false)]
  public void RecordsCompareNullSafely(Type type, bool left, bool right, bool equal)
  {
    object record = type == typeof(OnLayer) ? (object)new OnLayer() : new OnMaterial();
    Assert.Equal(equal, type.GetMethod("op_Equality").Invoke(null, new[] { left ? record : null, right ? record : null }));
  }

  [Theory]
  [InlineData("layer")]
  [InlineData("font")]
  [InlineData("dim style")]
  public void CastsOfARecordKeepItsOriginalOwnerAndMapNullToNull(string kind)
  {
    MRhinoDoc doc = Doc();
    doc.m_layer_table.AddLayer();
    doc.m_font_table.AddFont(false);
    doc.m_dimstyle_table.AddDimStyle(false);
    OnObject record = kind == "layer" ? (OnObject)new OnLayer((ON_Layer*)((MRhinoLayer)doc.m_layer_table.CurrentLayer()).m_cptr, true, null)
      : kind == "font" ? new OnFont((ON_Font*)((MRhinoFont)doc.m_font_table.CurrentFont()).m_cptr, true, null)
      : (OnObject)new OnDimStyle((ON_DimStyle*)((MRhinoDimStyle)doc.m_dimstyle_table.CurrentDimStyle()).m_cptr, true, null);
    OnObject owner = new OnLayer();
    record.m_pOrigOwner = owner;
    Func<OnObject, object> cast = kind == "layer" ? o => OnLayer.Cast(o) : kind == "font" ? o => OnFont.Cast(o) : (Func<OnObject, object>)(o => OnDimStyle.Cast(o));
    Func<OnObject, object> constCast = kind == "layer" ? o => OnLayer.ConstCast(o) : kind == "font" ? o => OnFont.ConstCast(o) : (Func<OnObject, object>)(o => OnDimStyle.ConstCast(o));
    Assert.Same(owner, ((OnObject)cast(record)).m_pOrigOwner);
    Assert.Same(owner, ((OnObject)constCast(record)).m_pOrigOwner);
    Assert.Null(cast(null));
    Assert.Null(constCast(null));
  }

  [Theory]
  [InlineData("OnLight.LightUuid")]
  [InlineData("OnInstanceRef.m_instance_definition_uuid")]
  public void UuidsAreRebuiltFromTheirBytes(string member)
  {
    void* block = Block();
    Guid id = Guid.NewGuid();
    if (member == "OnLight.LightUuid")
    {
      *(Guid*)NativeMethods.OnLight_LightUuid((ON_Light*)block) = id;
      Assert.Equal(id, new OnLight((ON_Light*)block, null).LightUuid());
    }
    else
    {
      *(Guid*)((byte*)block + 8) = id;
      Assert.Equal(id, new OnInstanceRef((ON_InstanceRef*)block, null).m_instance_definition_uuid);
    }
  }

  class Recorder : MRhinoEventWatcher
  {
    public readonly List<object> Seen = new List<object>();
    public override void LayerTableEvent(IRhinoEventWatcher.layer_event e, IRhinoLayerTable t, int i, IOnLayer old) { Seen.Add(old); }
    public override void LightTableEvent(IRhinoEventWatcher.light_event e, IRhinoLightTable t, int i, IOnLight old) { Seen.Add(old); }
    public override void MaterialTableEvent(IRhinoEventWatcher.material_event e, IRhinoMaterialTable t, int i, IOnMaterial old) { Seen.Add(old); }
    public override void GroupTableEvent(IRhinoEventWatcher.group_event e, IRhinoGroupTable t, int i, IOnGroup old) { Seen.Add(old); }
    public override void FontTableEvent(IRhinoEventWatcher.font_event e, IRhinoFontTable t, int i, IOnFont old) { Seen.Add(old); }
    public override void DimStyleTableEvent(IRhinoEventWatcher.dimstyle_event e, IRhinoDimStyleTable t, int i, IOnDimStyle old) { Seen.Add(old); }
    public override void OnSelectObjects(MRhinoDoc doc, IRhinoObject[] objects) { Seen.Add(objects); }
    public override void OnDeselectObjects(MRhinoDoc doc, IRhinoObject[] objects) { Seen.Add(objects); }
  }

  [Theory]
  [InlineData("Layer")]
  [InlineData("Light")]
  [InlineData("Material")]
  [InlineData("Group")]
  [InlineData("Font")]
  [InlineData("DimStyle")]
  public void TableEventsWrapTheOldSettingsOnlyWhenGiven(string table)
  {
    var watcher = new Recorder();
    var w = (RhinoNativeEventWatcher*)watcher.m_ptr;
    for (void* old = null; watcher.Seen.Count < 2; old = Block())
      if (table == "Layer") Module.EventWatcher_LayerTableEvent(w, 3, (CRhinoLayerTable*)Block(), 0, (ON_Layer*)old);
      else if (table == "Light") Module.EventWatcher_LightTableEvent(w, 3, (CRhinoLightTable*)Block(), 0, (ON_Light*)old);
      else if (table == "Material") Module.EventWatcher_MaterialTableEvent(w, 3, (CRhinoMaterialTable*)Block(), 0, (ON_Material*)old);
      else if (table == "Group") Module.EventWatcher_GroupTableEvent(w, 3, (CRhinoGroupTable*)Block(), 0, (ON_Group*)old);
      else if (table == "Font") Module.EventWatcher_FontTableEvent(w, 3, (CRhinoFontTable*)Block(), 0, (ON_Font*)old);
      else Module.EventWatcher_DimStyleTableEvent(w, 3, (CRhinoDimStyleTable*)Block(), 0, (ON_DimStyle*)old);
    Assert.Null(watcher.Seen[0]);
    Assert.NotNull(watcher.Seen[1]);
  }

  [Theory]
  [InlineData(true)]
  [InlineData(false)]
  public void SelectionEventsHandTheWatcherTheSelectedObjects(bool select)
  {
    var watcher = new Recorder();
    MRhinoObject[] objects = { AddCurve(), AddCurve() };
    byte* array = (byte*)Block();
    CRhinoObject** items = (CRhinoObject**)Block();
    items[0] = objects[0].m_cptr;
    items[1] = objects[1].m_cptr;
    *(int*)(array + 4) = 2;
    *(CRhinoObject***)(array + 12) = items;
    if (select) Module.EventWatcher_OnSelectObjects((RhinoNativeEventWatcher*)watcher.m_ptr, Doc().m_cptr, (CRhinoObjectPointerArray*)array);
    else Module.EventWatcher_OnDeselectObjects((RhinoNativeEventWatcher*)watcher.m_ptr, Doc().m_cptr, (CRhinoObjectPointerArray*)array);
    var seen = (IRhinoObject[])watcher.Seen[0];
    Assert.Equal(2, seen.Length);
    Assert.True(((MRhinoObject)seen[0]).m_cptr == objects[0].m_cptr && ((MRhinoObject)seen[1]).m_cptr == objects[1].m_cptr);
  }
}
