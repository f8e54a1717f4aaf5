using System;
using System.Reflection;
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using Xunit;
using static Blocks;

// Files (issue 18): file options, 3dm views and settings, archives on files and the file dialog, through the host; then the managed rules of the 3dm settings and archives.
public unsafe class FilesTests
{
  [Fact]
  public void APlugInSetsFileOptionsReadsTheActiveViewAndWritesAndReadsAnArchiveOnAFile()
  {
    string output = Host.RunCommands("TestFiles");
    Assert.Contains("TestFiles: read options import False, open False, the copy import True", output);
    Assert.Contains("TestFiles: write options transform True, selected False, transform [0,0] 2.5, the copy's 2.5", output);
    Assert.Contains("TestFiles: active view '' cplane grid spacing 0, depth buffer False, position maximized False, wallpaper '' hidden False", output);
    Assert.Contains("TestFiles: the view set back and opened in a new view", output);
    Assert.Contains("TestFiles: annotation settings dimension scale 0, units no_unit_system, set back", output);
    Assert.Contains("TestFiles: archive on a file: write mode True, read mode False, saves render meshes True; view written False, mesh parameters written False, document written False", output);
    Assert.Contains("TestFiles: file closed 0, on disk True", output);
    Assert.Contains("TestFiles: archive read mode True; mesh parameters read False, document read False, object read 0", output);
    Assert.Contains("TestFiles: a missing file opens no handle", output);
    Assert.Contains("TestFiles: file dialog chosen False, file name '', its read options open False", output);
  }

  // a zeroed block the stand-in made, big enough for every offset the 3dm wrappers read
  static IntPtr Cptr(object wrapper) => (IntPtr)Pointer.Unbox(wrapper.GetType().GetField("m_cptr", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wrapper));

  [Theory]
  [InlineData("m_UnitsAndTolerances")]
  [InlineData("m_RenderMeshSettings")]
  [InlineData("m_AnalysisMeshSettings")]
  [InlineData("m_AnnotationSettings")]
  [InlineData("m_current_color")]
  [InlineData("m_current_line_style")]
  [InlineData("m_RenderSettings")]
  [InlineData("m_GridDefaults")]
  public void ConstSettingsHandOutTheirPartsOnlyThroughTheInterface(string part)
  {
    byte* block = Block();
    var constant = new On3dmSettings((ON_3dmSettings*)block, null);
    var writable = new On3dmSettings((ON_3dmSettings*)block, false, null);
    var ex = Assert.Throws<TargetInvocationException>(() => typeof(On3dmSettings).GetProperty(part).GetValue(constant));
    Assert.IsType<ConstException>(ex.InnerException);
    object viaInterface = typeof(IOn3dmSettings).GetProperty(part).GetValue(constant);
    Assert.Equal(Cptr(typeof(On3dmSettings).GetProperty(part).GetValue(writable)), Cptr(viaInterface));
  }

  [Theory]
  [InlineData("m_current_material_source", 416)]
  [InlineData("m_current_color_source", 424)]
  [InlineData("m_current_line_style_source", 432)]
  public void SettingsSourcesAreEnumsOverTheStoredInt(string field, int offset)
  {
    byte* block = Block();
    PropertyInfo source = typeof(On3dmSettings).GetProperty(field);
    source.SetValue(new On3dmSettings((ON_3dmSettings*)block, false, null), Enum.ToObject(source.PropertyType, 1));
    Assert.Equal(1, *(int*)(block + offset));
    *(int*)(block + offset) = 0;
    Assert.Equal(Enum.ToObject(source.PropertyType, 0), source.GetValue(new On3dmSettings((ON_3dmSettings*)block, null)));
    var ex = Assert.Throws<TargetInvocationException>(() => source.SetValue(new On3dmSettings((ON_3dmSettings*)block, null), Enum.ToObject(source.PropertyType, 1)));
    Assert.IsType<ConstException>(ex.InnerException);
  }

  static On3dmView ActiveView() => new On3dmView(Module.hiq(Module.hee(RhUtil.RhinoApp().ActiveView().m_cptr)), false, null);

  // each flag of a view and of its parts, as set and as read back
  static readonly (string name, Action<On3dmView, bool> set, Func<On3dmView, bool> get)[] ViewFlags =
  {
    ("cplane depth buffer", (v, b) => v.m_cplane.m_bDepthBuffer = b, v => v.m_cplane.m_bDepthBuffer),
    ("trace image gray scale", (v, b) => v.m_trace_image.m_bGrayScale = b, v => v.m_trace_image.m_bGrayScale),
    ("trace image hidden", (v, b) => v.m_trace_image.m_bHidden = b, v => v.m_trace_image.m_bHidden),
    ("wallpaper gray scale", (v, b) => v.m_wallpaper_image.m_bGrayScale = b, v => v.m_wallpaper_image.m_bGrayScale),
    ("wallpaper hidden", (v, b) => v.m_wallpaper_image.m_bHidden = b, v => v.m_wallpaper_image.m_bHidden),
    ("position maximized", (v, b) => v.m_position.m_bMaximized = b, v => v.m_position.m_bMaximized),
    ("construction grid", (v, b) => v.m_bShowConstructionGrid = b, v => v.m_bShowConstructionGrid),
    ("world axes", (v, b) => v.m_bShowWorldAxes = b, v => v.m_bShowWorldAxes),
  };

  [Theory]
  [InlineData(0)]
  [InlineData(1)]
  [InlineData(2)]
  [InlineData(3)]
  [InlineData(4)]
  [InlineData(5)]
  [InlineData(6)]
  [InlineData(7)]
  public void EachFlagOfAViewAndItsPartsIsABoolOfItsOwn(int flag)
  {
    On3dmView view = ActiveView();
    ViewFlags[flag].set(view, true);
    try
    {
      for (int i = 0; i < ViewFlags.Length; i++)
        Assert.True(ViewFlags[i].get(view) == (i == flag), ViewFlags[i].name + " after setting " + ViewFlags[flag].name);
    }
    finally { ViewFlags[flag].set(view, false); }
  }

  [Theory]
  [InlineData("m_bShowGrid", 24)]
  [InlineData("m_bShowGridAxes", 28)]
  [InlineData("m_bShowWorldAxes", 32)]
  public void GridDefaultFlagsAreIntsOfTheirOwn(string flag, int offset)
  {
    byte* block = Block();
    PropertyInfo p = typeof(On3dmConstructionPlaneGridDefaults).GetProperty(flag);
    var defaults = new On3dmConstructionPlaneGridDefaults((ON_3dmConstructionPlaneGridDefaults*)block, false, null);
    p.SetValue(defaults, true);
    Assert.Equal(1, *(int*)(block + offset));
    Assert.Equal(1, *(int*)(block + 24) + *(int*)(block + 28) + *(int*)(block + 32));
    *(int*)(block + offset) = 256;
    Assert.True((bool)p.GetValue(new On3dmConstructionPlaneGridDefaults((ON_3dmConstructionPlaneGridDefaults*)block, null)));
  }

  [Theory]
  [InlineData("trace image")]
  [InlineData("wallpaper")]
  public void ImagesCompareNullOnlyEqualToNull(string image)
  {
    On3dmView view = ActiveView();
    Func<object, object, bool> equal = image == "trace image"
      ? (a, b) => (On3dmViewTraceImage)a == (IOn3dmViewTraceImage)b
      : (Func<object, object, bool>)((a, b) => (On3dmWallpaperImage)a == (IOn3dmWallpaperImage)b);
    Func<object, object, bool> unequal = image == "trace image"
      ? (a, b) => (On3dmViewTraceImage)a != (IOn3dmViewTraceImage)b
      : (Func<object, object, bool>)((a, b) => (On3dmWallpaperImage)a != (IOn3dmWallpaperImage)b);
    object part = image == "trace image" ? (object)view.m_trace_image : view.m_wallpaper_image;
    Assert.True(equal(null, null));
    Assert.False(equal(part, null));
    Assert.False(equal(null, part));
    Assert.False(unequal(null, null));
    Assert.True(unequal(part, null));
  }

  [Theory]
  [InlineData("settings", true)]
  [InlineData("settings", false)]
  [InlineData("goo", true)]
  [InlineData("goo", false)]
  public void DisposeFreesTheNativeObjectOnceAndOnlyWhenTheWrapperOwnsIt(string kind, bool owned)
  {
    // an object that is not owned is a part inside another block: freeing it would abort the process
    byte* block = owned ? Block() : Block() + 64;
    IDisposable wrapper = kind == "settings" ? (IDisposable)new On3dmSettings((ON_3dmSettings*)block, owned, null) : new On3dmGoo((ON_3dmGoo*)block, owned, null);
    wrapper.Dispose();
    wrapper.Dispose();
    Assert.Equal(IntPtr.Zero, Cptr(wrapper));
  }

  [Theory]
  [InlineData("render meshes")]
  [InlineData("analysis meshes")]
  [InlineData("user data")]
  public void EnablingWhatAnArchiveSavesWithoutAValueEnablesIt(string what)
  {
    var archive = new OnBinaryFile(IOn.archive_mode.write3dm, null);
    if (what == "render meshes") archive.EnableSave3dmRenderMeshes();
    if (what == "analysis meshes") archive.EnableSave3dmAnalysisMeshes();
    if (what == "user data") archive.EnableSaveUserData();
    Assert.True(what == "render meshes" ? archive.Save3dmRenderMeshes() : what == "analysis meshes" ? archive.Save3dmAnalysisMeshes() : archive.SaveUserData());
    archive.Dispose();
  }
}
