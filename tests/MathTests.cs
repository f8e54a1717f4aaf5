// Math: the TestMath command run by the host, and the managed rules of points, vectors, intervals, planes, transforms and arrays of numbers.
using System;
using MIROZO;
using MIROZO.OpenNURBS;
using Xunit;
using static Blocks;

public unsafe class MathTests
{
  // a zeroed block the stand-in made, as the host hands out native objects

  [Fact]
  public void TestMathMakesPointsVectorsATransformAPlaneAndABox()
  {
    string output = Host.RunCommands("TestMath");
    Assert.Contains("point 1,2,3 vector 0,0,1", output);
    Assert.Contains("translated point 1,2,3, m_xform[2][3] 5", output);
    Assert.Contains("plane origin 0,0,0 equation 0,0,0,0", output);
    Assert.Contains("box grown False min 0,0,0 max 0,0,0", output);
  }

  [Theory]
  [InlineData(-1, 0)]
  [InlineData(4, 0)]
  [InlineData(0, -1)]
  [InlineData(0, 4)]
  public void XformElementsOutsideTheFourByFourMatrixThrow(int i, int j)
  {
    var xform = new OnXform();
    Assert.Throws<IndexOutOfRangeException>(() => xform.get_m_xform(i, j));
    Assert.Throws<IndexOutOfRangeException>(() => xform.set_m_xform(i, j, 1));
  }

  [Fact]
  public void XformElementIsAtRowTimes32PlusColumnTimes8AndAConstXformRefusesWritesBeforeCheckingRange()
  {
    byte* block = Block();
    var xform = new OnXform((ON_Xform*)block, true, null);
    xform.set_m_xform(1, 2, 7);
    *(double*)(block + 3 * 32 + 1 * 8) = 9;
    Assert.Equal(7, *(double*)(block + 48));
    Assert.Equal(9, xform.get_m_xform(3, 1));
    var e = Assert.Throws<ConstException>(() => new OnXform((ON_Xform*)block, null).set_m_xform(4, 0, 1));
    Assert.Equal(("OnXform", "set_m_xform"), (e.ClassName, e.FuncName));
  }

  [Theory]
  [InlineData("m_t", 0, 0)]
  [InlineData("m_t", 1, 8)]
  [InlineData("m_t", 2, -1)]
  [InlineData("m_t", -1, -1)]
  [InlineData("equation", 0, 96)]
  [InlineData("equation", 3, 120)]
  [InlineData("equation", 4, -1)]
  [InlineData("equation", -1, -1)]
  public void IntervalEndsAndPlaneEquationCoefficientsAreIndexedWithinTheirRange(string field, int index, int offset)
  {
    byte* block = Block();
    var interval = new OnInterval((ON_Interval*)block, true, null);
    var plane = new OnPlane((ON_Plane*)block, true, null);
    Action<double> set = field == "m_t" ? v => interval.set_m_t(index, v) : (Action<double>)(v => plane.set_equation(index, v));
    Func<double> get = field == "m_t" ? () => interval.get_m_t(index) : (Func<double>)(() => plane.get_equation(index));
    if (offset < 0)
    {
      Assert.Throws<IndexOutOfRangeException>(() => set(1));
      Assert.Throws<IndexOutOfRangeException>(() => get());
      return;
    }
    set(2.5);
    Assert.Equal(2.5, *(double*)(block + offset));
    Assert.Equal(2.5, get());
  }

  [Theory]
  [InlineData("On3fPoint.x", 0)]
  [InlineData("On3fPoint.y", 4)]
  [InlineData("On3fPoint.z", 8)]
  [InlineData("On4fPoint.w", 12)]
  [InlineData("On3dVector.y", 8)]
  [InlineData("On3dVector.z", 16)]
  public void CoordinatesAreReadAtTheirOffsets(string coordinate, int offset)
  {
    byte* block = Block();
    if (coordinate.StartsWith("On3dVector")) *(double*)(block + offset) = 3.5; else *(float*)(block + offset) = 3.5f;
    var p3f = new On3fPoint((ON_3fPoint*)block, null);
    var p4f = new On4fPoint((ON_4fPoint*)block, null);
    var v3d = new On3dVector((ON_3dVector*)block, null);
    double value = coordinate switch
    {
      "On3fPoint.x" => p3f.x, "On3fPoint.y" => p3f.y, "On3fPoint.z" => p3f.z, "On4fPoint.w" => p4f.w,
      "On3dVector.y" => v3d.y, _ => v3d.z,
    };
    Assert.Equal(3.5, value);
  }

  [Theory]
  [InlineData("On3dPoint")]
  [InlineData("On4dPoint")]
  [InlineData("On2dVector")]
  [InlineData("OnInterval")]
  [InlineData("OnPlane")]
  public void EqualityIsTrueForTwoNullsFalseForOneNullAndInequalityIsItsNegation(string type)
  {
    byte* block = Block();
    bool[] r;
    switch (type)
    {
      case "On3dPoint": { On3dPoint a = new On3dPoint((ON_3dPoint*)block, null), n = null; r = new[] { n == null, a == n, n == a, a == a, n != null, a != n, n != a, a != a }; break; }
      case "On4dPoint": { On4dPoint a = new On4dPoint((ON_4dPoint*)block, null), n = null; r = new[] { n == null, a == n, n == a, a == a, n != null, a != n, n != a, a != a }; break; }
      case "On2dVector": { On2dVector a = new On2dVector((ON_2dVector*)block, null), n = null; r = new[] { n == null, a == n, n == a, a == a, n != null, a != n, n != a, a != a }; break; }
      case "OnInterval": { OnInterval a = new OnInterval((ON_Interval*)block, null), n = null; r = new[] { n == null, a == n, n == a, a == a, n != null, a != n, n != a, a != a }; break; }
      default: { OnPlane a = new OnPlane((ON_Plane*)block, null), n = null; r = new[] { n == null, a == n, n == a, a == a, n != null, a != n, n != a, a != a }; break; }
    }
    Assert.True(r[0]);
    Assert.False(r[1]);
    Assert.False(r[2]);
    for (int k = 0; k < 4; k++) Assert.Equal(!r[k], r[k + 4]);
  }

  class Vector : On3dVector
  {
    public double Tolerance;
    public Vector() : base((ON_3dVector*)Block(), null) { }
    public override int IsParallelTo(IOn3dVector v, double t) { Tolerance = t; return 0; }
    public override bool IsPerpendicularTo(IOn3dVector v, double t) { Tolerance = t; return false; }
    public override bool IsTiny(double t) { Tolerance = t; return false; }
    public override double Fuzz(double t) { Tolerance = t; return 0; }
  }

  class Point : On3dPoint
  {
    public double Tolerance;
    public Point() : base((ON_3dPoint*)Block(), null) { }
    public override double Fuzz(double t) { Tolerance = t; return 0; }
  }

  [Theory]
  [InlineData("IsParallelTo", Math.PI / 180)]
  [InlineData("IsPerpendicularTo", Math.PI / 180)]
  [InlineData("IsTiny", 1e-12)]
  [InlineData("Fuzz", 1e-12)]
  [InlineData("On3dPoint.Fuzz", 1e-12)]
  public void ShortFormsPassTheDefaultTolerance(string member, double tolerance)
  {
    var v = new Vector();
    var p = new Point();
    switch (member)
    {
      case "IsParallelTo": v.IsParallelTo(v); break;
      case "IsPerpendicularTo": v.IsPerpendicularTo(v); break;
      case "IsTiny": v.IsTiny(); break;
      case "Fuzz": v.Fuzz(); break;
      default: p.Fuzz(); v.Tolerance = p.Tolerance; break;
    }
    Assert.Equal(tolerance, v.Tolerance, 15);
  }

  [Fact]
  public void ArraydoubleReadsZeroWhereTheNativeAnswersNullAndIgnoresTheWrite()
  {
    byte* block = Block();
    var array = new Arraydouble((ON_Arraydouble*)block, true);
    array.set_At(0, 5);
    Assert.Equal(new[] { 0.0, 0.0, 0.0 }, new[] { array.First(), array.Last(), array.get_At(0) });
    Assert.Equal(0, *(double*)block);
  }

  class Zero : OnLocalZero1
  {
    public Zero() : base((ON_LocalZero1*)Block(), null) { }
    public override bool Evaluate(double t, double* f, double* d, int side) { return false; }
  }

  [Theory]
  [InlineData("m_t0")]
  [InlineData("m_t1")]
  [InlineData("m_f_tolerance")]
  [InlineData("m_t_tolerance")]
  [InlineData("m_k_count")]
  public void AConstLocalZeroRefusesWrites(string field)
  {
    var zero = new Zero();
    Action write = field switch
    {
      "m_t0" => () => zero.m_t0 = 1, "m_t1" => () => zero.m_t1 = 1, "m_f_tolerance" => () => zero.m_f_tolerance = 1,
      "m_t_tolerance" => () => zero.m_t_tolerance = 1, _ => (Action)(() => zero.m_k_count = 1),
    };
    var e = Assert.Throws<ConstException>(write);
    Assert.Equal(("OnLocalZero1", "set_" + field), (e.ClassName, e.FuncName));
  }

  class Line : OnLocalZero1
  {
    public double Root;
    public override bool Evaluate(double t, double* f, double* d, int side) { *f = t - Root; return true; }
  }

  [Fact]
  public void FindZeroOfAPlugInsFunctionIsAnsweredThroughItsEvaluateCallback()
  {
    global::Module.RegisterCallbacks();
    var line = new Line { Root = 2, m_t0 = 0, m_t1 = 2, m_f_tolerance = 1e-9 };
    double t = -1;
    Assert.True(line.FindZero(ref t));
    Assert.Equal(2, t);
    line.m_t1 = 3;
    Assert.False(line.FindZero(ref t));
    line.Dispose();
  }
}
