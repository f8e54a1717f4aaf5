/*
 * Tests the annotation wrappers in two ways. The first runs the TestAnnotations command in the
 * host after typed commands create a dot, a text, a leader and a dimension. The second builds
 * wrappers directly over zeroed native blocks. The direct tests check that SetDot gives up
 * ownership of the dot it receives, and that Cast and ConstCast pick the writable or the const
 * pointer.
 */
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using Xunit;
using static Blocks;

// Annotations: the TestAnnotations command in the host, and the managed rules of the annotation wrappers over blocks the stand-in makes.
public unsafe class AnnotationsTests
{
  // a text dot object as the stand-in makes it when duplicating one
  static MRhinoTextDot TextDot() => (MRhinoTextDot)new MRhinoTextDot((CRhinoTextDot*)Block(), true, null).Duplicate();

  [Fact]
  public void TestAnnotationsAsksWhatAPlugInReaches()
  {
    // Each string is one typed line. The four lines before TestAnnotations create the objects it
    // then picks, so the expected output depends on their order and on their coordinates and text.
    string output = Host.RunCommands("Dot Hello 1,2,3", "Text Note", "Leader Look here 0,0 5,5", "Dim 0,0 10,0", "TestAnnotations");
    Assert.Contains("GetObjects(annotations): object, 4 picked", output);
    Assert.Contains("picked text dot 'Hello' (its dot 'Hello') at 1,2,3; a copy given a dot at 4,5,6 by SetDot: at 4,5,6, the picked one at 1,2,3", output);
    Assert.Contains("picked dtTextBlock: user text 'Note' (its annotation's 'Note'), 0 points (Points 0), text entity OnTextEntity2, linear dimension null", output);
    Assert.Contains("picked dtLeader: user text 'Look here' (its annotation's 'Look here'), 2 points (Points 2), text entity null", output);
    Assert.Contains("picked leader: 2 points, arrow MRhinoArrowhead; a copy: AddPoint 3 points, RemovePoint() True 2 points, the last at 5,5; the picked one 2 points", output);
    Assert.Contains("picked dtDimLinear: user text '' (its annotation's ''), 2 points (Points 2), text entity null, linear dimension MRhinoLinearDimension", output);
    Assert.Contains("point object: MRhinoAnnotationObject.ConstCast null, MRhinoLinearDimension.ConstCast null, MRhinoTextDot.ConstCast null", output);
    Assert.Contains("OnAnnotation2.DefaultText", output);
  }

  [Fact]
  public void SetDotHandsTheDotToTheObjectAndReleasesIt()
  {
    MRhinoTextDot textDot = TextDot();
    var dot = new OnTextDot((ON_TextDot*)Block(), true, null);
    textDot.SetDot(dot);
    // After SetDot the object holds the native dot, so the dot's wrapper must stop owning it, or
    // both would free it.
    Assert.False(Owns(dot));
  }

  [Fact]
  public void CastTakesTheWritablePointerAndConstCastTheConstOne()
  {
    MRhinoObject o = TextDot();
    var constant = new MRhinoObject(o.m_cptr, null);
    // The two-argument constructor gives a const wrapper, so Cast returns null. The three-argument
    // one with false gives a writable wrapper, and Cast keeps its m_cptr as m_ptr. ConstCast wraps
    // either kind over the same m_cptr.
    Assert.Null(MRhinoTextDot.Cast(constant));
    Assert.True(MRhinoTextDot.Cast(new MRhinoObject(o.m_cptr, false, null)).m_ptr == o.m_cptr);
    Assert.True(((MRhinoTextDot)MRhinoTextDot.ConstCast(constant)).m_cptr == o.m_cptr);
  }
}
