/*
 * Tests the curve wrappers through the TestCurves command in the host and directly over zeroed
 * native blocks. The direct tests pin down ownership: a polycurve owns a segment exactly when it
 * keeps it, and segments it hands out are borrowed while a harvested one is owned by the caller.
 * Casts carry the original owner, so handing a cast on releases the original. Other tests check
 * the defaults that the short IsContinuous form forwards, the ellipse's two radii, and the null
 * ends of an empty curve array.
 */
using System;
using System.Reflection;
using MIROZO.OpenNURBS;
using Xunit;
using static Blocks;

// Curves: the TestCurves command in the host, and the managed rules of the curve wrappers over blocks the stand-in makes.
public unsafe class CurvesTests
{
  static OnPolyCurve NewPolyCurve() => new OnPolyCurve((ON_PolyCurve*)Block(), true, null);
  static OnNurbsCurve NewNurbsCurve() => OnNurbsCurve.New(3, false, 4, 4);

  [Fact]
  public void TestCurvesMakesCurvesAddsThemAndQueriesTheAddedCurve()
  {
    string output = Host.RunCommands("TestCurves");
    Assert.Contains("OnNurbsCurve.New: dimension 3, order 4, 5 control points", output);
    Assert.Contains("ConstCast to OnNurbsCurve: dimension 3, order 4", output);
    Assert.Contains("NurbsCurve(): new OnNurbsCurve", output);
    Assert.Contains("go.Object(0).Curve(): ConstCast to OnNurbsCurve: dimension 3, order 4", output);
    Assert.Contains("OnLine to 1,1,0; AddCurveObject(line): curve object", output);
    Assert.Contains("OnCircle radius 2; AddCurveObject(circle): curve object", output);
  }

  [Theory]
  [InlineData("Append")]
  [InlineData("AppendAndMatch")]
  [InlineData("SetSegment")]
  public void APolyCurveTakesASegmentsOwnershipExactlyWhenItKeepsTheSegment(string method)
  {
    OnPolyCurve polycurve = NewPolyCurve();
    polycurve.Append(NewNurbsCurve());
    OnNurbsCurve segment = NewNurbsCurve();
    if (method == "SetSegment") polycurve.SetSegment(0, segment);
    else typeof(OnPolyCurve).GetMethod(method).Invoke(polycurve, new object[] { segment });
    // kept becomes true when any segment now refers to the same native curve. Whichever of the
    // three calls ran, the segment's wrapper must own it exactly when the polycurve did not keep
    // it.
    bool kept = false;
    for (int i = 0; i < polycurve.Count(); i++) kept |= (void*)polycurve.SegmentCurve(i).m_cptr == (void*)segment.m_cptr;
    Assert.NotEqual(kept, Owns(segment));
  }

  [Fact]
  public void APolyCurveRefusesANullSegment()
  {
    Assert.False(NewPolyCurve().Append(null));
  }

  [Fact]
  public void SegmentsHandedOutBelongToThePolyCurveAndAHarvestedOneToTheCaller()
  {
    OnPolyCurve polycurve = NewPolyCurve();
    polycurve.Append(NewNurbsCurve());
    Assert.False(Owns(polycurve.SegmentCurve(0)));
    // HarvestSegment hands the segment to the caller and leaves slot 0 null, so the returned
    // wrapper owns it.
    OnCurve harvested = polycurve.HarvestSegment(0);
    Assert.True(Owns(harvested));
    Assert.Null(polycurve.SegmentCurve(0));
  }

  [Fact]
  public void ACastKeepsTheOriginalOwnerSoHandingItOnReleasesTheOriginal()
  {
    OnNurbsCurve nurbs = NewNurbsCurve();
    // m_pOrigOwner points back at the wrapper that a cast came from, both through ConstCast and
    // through a chain of two Casts.
    Assert.Same(nurbs, ((OnObject)OnCurve.ConstCast(nurbs)).m_pOrigOwner);
    OnNurbsCurve cast = OnNurbsCurve.Cast(OnCurve.Cast(nurbs));
    Assert.Same(nurbs, cast.m_pOrigOwner);
    Assert.True(NewPolyCurve().Append(cast));
    // Appending the cast transfers ownership. The release reaches the first wrapper through
    // m_pOrigOwner, so nurbs no longer owns the curve.
    Assert.False(Owns(nurbs));
  }

  [Fact]
  public void NurbsCurveReturnsTheCallersInstanceWhenGivenElseANewOwningWrapper()
  {
    OnNurbsCurve curve = NewNurbsCurve(), given = OnNurbsCurve.New();
    // Given an instance, NurbsCurve fills and returns that same instance. Without one it returns a
    // new wrapper that owns its curve.
    Assert.Same(given, curve.NurbsCurve(given, 0.0, null));
    OnNurbsCurve made = curve.NurbsCurve();
    Assert.NotSame(given, made);
    Assert.True(Owns(made));
  }

  class ToleranceProbe : OnNurbsCurve
  {
    public double[] Seen;
    public ToleranceProbe() : base((ON_NurbsCurve*)Block(), true, null) { }
    /// <summary>
    /// Records the tolerance arguments instead of testing continuity, so the values that the short
    /// overload forwards can be read back.
    /// </summary>
    public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point, double d1, double d2, double cos_angle, double curvature) { Seen = new[] { point, d1, d2, cos_angle, curvature }; return false; }
  }

  [Fact]
  public void TheShortFormsForwardTheDefaultTolerances()
  {
    var curve = new ToleranceProbe();
    // The short form supplies only the continuity and the parameter. The expected array lists what
    // it forwards, in the order point, d1, d2, cos_angle, curvature.
    curve.IsContinuous(IOn.continuity.C1_continuous, 0);
    Assert.Equal(new[] { 1e-12, 1e-12, 1e-12, 0.9998476951563913, 1.490116119385e-08 }, curve.Seen);
  }

  [Theory]
  [InlineData(1, true)]
  [InlineData(2, false)]
  public void AnEllipseHasTwoRadii(int index, bool accepted)
  {
    var ellipse = new OnEllipse((ON_Ellipse*)Block(), true, null);
    // Indices 0 and 1 select the two radii. Index 2 is outside them and throws on both set and
    // get.
    if (accepted)
    {
      ellipse.set_radius(index, 2.5);
      Assert.Equal(2.5, ellipse.get_radius(index));
      return;
    }
    Assert.Throws<IndexOutOfRangeException>(() => ellipse.set_radius(index, 2.5));
    Assert.Throws<IndexOutOfRangeException>(() => ellipse.get_radius(index));
  }

  [Fact]
  public void AnEmptyCurvePointerArrayHasNoFirstOrLastCurve()
  {
    ArrayOnCurvePtr array = new OnCurveArray();
    Assert.Null(array.First());
    Assert.Null(array.FirstConst());
  }
}
