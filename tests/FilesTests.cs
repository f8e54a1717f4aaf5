/*
 * Tests file support through the TestFiles command in the host, then checks the 3dm settings and
 * view wrappers directly. Cptr reads any wrapper's private m_cptr by reflection, so tests can
 * compare native addresses. The direct tests check that const settings hand out their parts only
 * through the interface, that trace images compare correctly against null, and that Dispose leaves
 * the pointer zero even when it is called twice.
 */
using System;
using System.Reflection;
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using Xunit;
using static Blocks;

// Files: file options, 3dm views and settings, archives on files and the file dialog, through the host; then the managed rules of the 3dm settings and archives.
public unsafe class FilesTests
{
  [Fact]
  public void APlugInSetsFileOptionsReadsTheActiveViewAndWritesAndReadsAnArchiveOnAFile()
  {
    string output = Host.RunCommands("TestFiles");
    Assert.Contains("TestFiles: read options import False, open False, the copy import True", output);
    Assert.Contains("TestFiles: write options transform True, selected False, transform [0,0] 2.5, the copy's 2.5", output);
    Assert.Contains("TestFiles: the view set back and opened in a new view", output);
    Assert.Contains("TestFiles: archive on a file: write mode True, read mode False, saves render meshes True", output);
    Assert.Contains("TestFiles: an object written without attributes", output);
    Assert.Contains("TestFiles: file closed 0, on disk True", output);
    Assert.Contains("TestFiles: archive read mode True", output);
    Assert.Contains("TestFiles: a missing file opens no handle", output);
    Assert.Contains("TestFiles: file dialog chosen", output);
  }

  static IntPtr Cptr(object wrapper) => (IntPtr)Pointer.Unbox(wrapper.GetType().GetField("m_cptr", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wrapper));

  [Fact]
  public void ConstSettingsHandOutTheirPartsOnlyThroughTheInterface()
  {
    byte* block = Block();
    var constant = new On3dmSettings((ON_3dmSettings*)block, null);
    // The class property refuses a const wrapper, but the interface property returns the part at
    // the same native address as a writable wrapper's does.
    Assert.Throws<ConstException>(() => constant.m_UnitsAndTolerances);
    Assert.Equal(Cptr(new On3dmSettings((ON_3dmSettings*)block, false, null).m_UnitsAndTolerances), Cptr(((IOn3dmSettings)constant).m_UnitsAndTolerances));
  }

  /// <summary>
  /// Reaches the active view's native 3dm view through the module functions and wraps it as
  /// writable but not owned.
  /// </summary>
  static On3dmView ActiveView() => new On3dmView(Module.hiq(Module.hee(RhUtil.RhinoApp().ActiveView().m_cptr)), false, null);

  [Fact]
  public void ImagesCompareNullOnlyEqualToNull()
  {
    On3dmViewTraceImage image = ActiveView().m_trace_image, none = null;
    // Each comparison goes through the interface-typed operator: null equals only null, and !=
    // gives the opposite of ==.
    Assert.True(none == (IOn3dmViewTraceImage)null);
    Assert.False(image == (IOn3dmViewTraceImage)null);
    Assert.False(none == (IOn3dmViewTraceImage)image);
    Assert.True(image != (IOn3dmViewTraceImage)null);
  }

  [Theory]
  [InlineData(true)]
  [InlineData(false)]
  public void DisposeFreesTheNativeObjectOnceAndOnlyWhenTheWrapperOwnsIt(bool owned)
  {
    // an object that is not owned is a part inside another block: freeing it would abort the process
    byte* block = owned ? Block() : Block() + 64;
    // An owned wrapper frees its block, while an unowned one must leave it alone. In both cases
    // the second Dispose frees nothing more and m_cptr ends as zero.
    var wrapper = new On3dmSettings((ON_3dmSettings*)block, owned, null);
    wrapper.Dispose();
    wrapper.Dispose();
    Assert.Equal(IntPtr.Zero, Cptr(wrapper));
  }
}
