using System;
using System.Reflection;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using Xunit;
using static Blocks;

// Annotations (issue 17): the TestAnnotations command in the host, and the managed rules of the annotation wrappers over blocks the stand-in makes.
public unsafe class AnnotationsTests
{

  // an annotation object of that class, as the stand-in makes it when duplicating one
  static MRhinoObject New(string kind)
  {
    switch (kind)
    {
      case "annotation": return new MRhinoAnnotationObject((CRhinoAnnotationObject*)Block(), true, null).Duplicate();
      case "text": return new MRhinoAnnotationText((CRhinoAnnotationText*)Block(), true, null).Duplicate();
      case "leader": return HoldingAnAnnotation(new MRhinoAnnotationLeader((CRhinoAnnotationLeader*)Block(), true, null).Duplicate());
      case "linear dimension": return new MRhinoLinearDimension((CRhinoLinearDimension*)Block(), true, null).Duplicate();
      default: return new MRhinoTextDot((CRhinoTextDot*)Block(), true, null).Duplicate();
    }
  }

  // the object given an annotation to hold (its geometry, at 256 as objects.c keeps it), as the host's commands make one
  static MRhinoObject HoldingAnAnnotation(MRhinoObject o)
  {
    *(void**)((byte*)o.m_ptr + 256) = Block();
    return o;
  }

  [Fact]
  public void TestAnnotationsAsksWhatAPlugInReaches()
  {
    string output = Host.RunCommands("Dot Hello 1,2,3", "Text Note", "Leader Look here 0,0 5,5", "Dim 0,0 10,0", "TestAnnotations");
    Assert.Contains("GetObjects(annotations): object, 4 picked", output);
    Assert.Contains("picked text dot 'Hello' (its dot 'Hello') at 1,2,3; a copy given a dot at 4,5,6 by SetDot: at 4,5,6, the picked one at 1,2,3", output);
    Assert.Contains("picked dtTextBlock: user text 'Note' (its annotation's 'Note'), 0 points (Points 0), text entity OnTextEntity2, linear dimension null, "
      + "text bold False italic False linefeed 0, text path 0 points", output);
    Assert.Contains("picked dtLeader: user text 'Look here' (its annotation's 'Look here'), 2 points (Points 2), text entity null", output);
    Assert.Contains("picked leader: 2 points, arrow MRhinoArrowhead; a copy: AddPoint 3 points, RemovePoint() True 2 points, the last at 5,5; the picked one 2 points", output);
    Assert.Contains("picked dtDimLinear: user text '' (its annotation's ''), 2 points (Points 2), text entity null, linear dimension MRhinoLinearDimension", output);
    Assert.Contains("point object: MRhinoAnnotationObject.ConstCast null, MRhinoLinearDimension.ConstCast null, MRhinoTextDot.ConstCast null", output);
    Assert.Contains("AnnotationSettings: dimscale 0, text height 0, face name ''", output);
    Assert.Contains("OnAnnotation2.DefaultText '', MRhinoText.DefaultHeight 0", output);
  }

  [Theory]
  [InlineData("OnAnnotation.UserText")]
  [InlineData("OnAnnotation.DefaultText")]
  [InlineData("OnAnnotation2.UserText")]
  [InlineData("OnTextDot.TextString")]
  [InlineData("MRhinoAnnotationObject.TextString")]
  [InlineData("MRhinoAnnotationObject.UserText")]
  public void ANativeStringTheHostAnswersWithNullReadsAsEmpty(string member)
  {
    var v1 = new OnAnnotation((ON_Annotation*)Block(), null);
    var annotation = (MRhinoAnnotationObject)New("annotation");
    string text =
      member == "OnAnnotation.UserText" ? v1.UserText() :
      member == "OnAnnotation.DefaultText" ? v1.DefaultText() :
      member == "OnAnnotation2.UserText" ? new OnAnnotation2((ON_Annotation2*)Block(), null).UserText() :
      member == "OnTextDot.TextString" ? new OnTextDot((ON_TextDot*)Block(), null).TextString() :
      member == "MRhinoAnnotationObject.TextString" ? annotation.TextString() : annotation.UserText();
    Assert.Equal("", text);
  }

  [Theory]
  [InlineData("OnAnnotation.SetType")]
  [InlineData("OnAnnotation.SetTextDisplayMode")]
  [InlineData("OnAnnotation.SetUserPositionedText")]
  [InlineData("OnAnnotation2.SetType")]
  [InlineData("OnAnnotation2.SetTextDisplayMode")]
  [InlineData("OnAnnotation2.SetUserPositionedText")]
  [InlineData("MRhinoText.SetBold(false)")]
  [InlineData("MRhinoText.SetItalic(false)")]
  [InlineData("MArgsRhinoDimLinear.SetStyle")]
  public void AValueSetComesBackAsTheSameValue(string setter)
  {
    var v1 = new OnAnnotation((ON_Annotation*)Block(), true, null);
    var v2 = new OnAnnotation2((ON_Annotation2*)Block(), true, null);
    var text = new MRhinoText((CRhinoText*)Block(), true, null);
    var args = new MArgsRhinoDimLinear((CArgsRhinoDimLinear*)Block(), true, null);
    text.SetBold();
    text.SetItalic();
    object expected, got;
    switch (setter)
    {
      case "OnAnnotation.SetType": v1.SetType(IOn.eAnnotationType.dtLeader); expected = IOn.eAnnotationType.dtLeader; got = v1.Type(); break;
      case "OnAnnotation.SetTextDisplayMode": v1.SetTextDisplayMode(IOn.eTextDisplayMode.dtInLine); expected = IOn.eTextDisplayMode.dtInLine; got = v1.TextDisplayMode(); break;
      case "OnAnnotation.SetUserPositionedText": v1.SetUserPositionedText(true); expected = true; got = v1.UserPositionedText(); break;
      case "OnAnnotation2.SetType": v2.SetType(IOn.eAnnotationType.dtTextBlock); expected = IOn.eAnnotationType.dtTextBlock; got = v2.Type(); break;
      case "OnAnnotation2.SetTextDisplayMode": v2.SetTextDisplayMode(IOn.eTextDisplayMode.dtAboveLine); expected = IOn.eTextDisplayMode.dtAboveLine; got = v2.TextDisplayMode(); break;
      case "OnAnnotation2.SetUserPositionedText": v2.SetUserPositionedText(true); expected = true; got = v2.UserPositionedText(); break;
      case "MRhinoText.SetBold(false)": text.SetBold(false); expected = false; got = text.IsBold(); break;
      case "MRhinoText.SetItalic(false)": text.SetItalic(false); expected = false; got = text.IsItalic(); break;
      default: args.SetStyle(IArgsRhinoDimLinear.eStyle.aligned); expected = IArgsRhinoDimLinear.eStyle.aligned; got = args.Style(); break;
    }
    Assert.Equal(expected, got);
  }

  [Theory]
  [InlineData("SetBold()")]
  [InlineData("SetItalic()")]
  [InlineData("SetLinefeed()")]
  [InlineData("RemovePoint()")]
  public void AShortOverloadHandsTheHostItsDefault(string call)
  {
    var text = new MRhinoText((CRhinoText*)Block(), true, null);
    var leader = (MRhinoAnnotationLeader)New("leader");
    leader.AddPoint(new On2dPoint(1, 0));
    leader.AddPoint(new On2dPoint(2, 0));
    switch (call)
    {
      case "SetBold()": text.SetBold(); Assert.True(text.IsBold()); break;
      case "SetItalic()": text.SetItalic(); Assert.True(text.IsItalic()); break;
      case "SetLinefeed()": Assert.True(text.SetLinefeed()); Assert.Equal(1.0, text.Linefeed()); break;
      default: Assert.True(leader.RemovePoint()); Assert.Equal(1, leader.PointCount()); Assert.Equal(1.0, leader.Point(0).x); break;
    }
  }

  [Fact]
  public void SetDotHandsTheDotToTheObjectAndReleasesIt()
  {
    var textDot = (MRhinoTextDot)New("text dot");
    var dot = new OnTextDot((ON_TextDot*)Block(), true, null);
    dot.SetPoint(new On3dPoint(1, 2, 3));
    textDot.SetDot(dot);
    Assert.False(Owns(dot));
    Assert.Equal(3.0, textDot.Point().z);
  }

  [Theory]
  [InlineData(typeof(MRhinoAnnotationObject), "annotation")]
  [InlineData(typeof(MRhinoAnnotationText), "text")]
  [InlineData(typeof(MRhinoAnnotationLeader), "leader")]
  [InlineData(typeof(MRhinoLinearDimension), "linear dimension")]
  [InlineData(typeof(MRhinoTextDot), "text dot")]
  public void CastTakesTheWritablePointerAndConstCastTheConstOne(Type type, string kind)
  {
    MRhinoObject o = New(kind);
    var constant = new MRhinoObject(o.m_cptr, null);
    var writable = new MRhinoObject(o.m_cptr, false, null);
    Func<string, Type, object, OnObject> call = (name, parameter, from) => (OnObject)type.GetMethod(name, new[] { parameter }).Invoke(null, new[] { from });
    Assert.Null(call("Cast", typeof(OnObject), constant));
    Assert.True(call("Cast", typeof(OnObject), writable).m_ptr == o.m_cptr);
    Assert.True(call("ConstCast", typeof(IOnObject), constant).m_cptr == o.m_cptr);
  }
}
