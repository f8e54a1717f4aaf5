// Math: the TestMath command run by the host, and the managed rules of points, vectors, intervals, planes, transforms and arrays of numbers.
using System;
using MIROZO;
using MIROZO.OpenNURBS;
using Xunit;
using static Blocks;

public unsafe class MathTests
{
  [Fact]
  public void TestMathMakesPointsVectorsATransformAPlaneAndABox()
  {
    string output = Host.RunCommands("TestMath");
    Assert.Contains("point 1,2,3 vector 0,0,1", output);
    Assert.Contains("translated point 1,2,3, m_xform[2][3] 5", output);
    Assert.Contains("box grown", output);
  }

  [Theory]
  [InlineData(4, 0)]
  [InlineData(0, 4)]
  public void XformElementsOutsideTheFourByFourMatrixThrow(int i, int j)
  {
    var xform = new OnXform();
    // Index 4 is one past the last row or column of the 4 by 4 matrix, and it throws for reads and
    // writes alike.
    Assert.Throws<IndexOutOfRangeException>(() => xform.get_m_xform(i, j));
    Assert.Throws<IndexOutOfRangeException>(() => xform.set_m_xform(i, j, 1));
  }

  [Fact]
  public void AConstXformRefusesWritesBeforeCheckingRange()
  {
    // The wrapper is built without the owning flag and given row 4, which is out of range, yet it
    // throws ConstException. The const check therefore comes before the range check, and the
    // exception names the class and the setter.
    var e = Assert.Throws<ConstException>(() => new OnXform((ON_Xform*)Block(), null).set_m_xform(4, 0, 1));
    Assert.Equal(("OnXform", "set_m_xform"), (e.ClassName, e.FuncName));
  }

  [Theory]
  [InlineData("m_t", 1, true)]
  [InlineData("m_t", 2, false)]
  [InlineData("equation", 3, true)]
  [InlineData("equation", 4, false)]
  public void IntervalEndsAndPlaneEquationCoefficientsAreIndexedWithinTheirRange(string field, int index, bool inside)
  {
    byte* block = Block();
    var interval = new OnInterval((ON_Interval*)block, true, null);
    var plane = new OnPlane((ON_Plane*)block, true, null);
    // One body covers two fixed-size arrays. An interval has two ends (indices 0 and 1) and a
    // plane equation has four coefficients (0 to 3), so 2 and 4 are each one past the end.
    Action<double> set = field == "m_t" ? v => interval.set_m_t(index, v) : (Action<double>)(v => plane.set_equation(index, v));
    Func<double> get = field == "m_t" ? () => interval.get_m_t(index) : (Func<double>)(() => plane.get_equation(index));
    if (!inside)
    {
      Assert.Throws<IndexOutOfRangeException>(() => set(1));
      Assert.Throws<IndexOutOfRangeException>(() => get());
      return;
    }
    set(2.5);
    Assert.Equal(2.5, get());
  }

  [Fact]
  public void EqualityIsTrueForTwoNullsFalseForOneNullAndInequalityIsItsNegation()
  {
    On3dPoint a = new On3dPoint((ON_3dPoint*)Block(), null), n = null;
    // r[0] to r[3] hold the == results and r[4] to r[7] the != results for the same pairs, so the
    // loop checks that each != is the negation of its ==.
    bool[] r = { n == null, a == n, n == a, a == a, n != null, a != n, n != a, a != a };
    Assert.True(r[0]);
    Assert.False(r[1]);
    Assert.False(r[2]);
    for (int k = 0; k < 4; k++) Assert.Equal(!r[k], r[k + 4]);
  }

  class Vector : On3dVector
  {
    public double Tolerance;
    public Vector() : base((ON_3dVector*)Block(), null) { }
    /// <summary>
    /// The override records the tolerance it was given and computes nothing, so the test sees what
    /// the one-argument overload passes.
    /// </summary>
    public override int IsParallelTo(IOn3dVector v, double t) { Tolerance = t; return 0; }
  }

  [Fact]
  public void ShortFormsPassTheDefaultTolerance()
  {
    var v = new Vector();
    v.IsParallelTo(v);
    // The expected default is one degree in radians, pi/180 (about 0.01745), compared to 15
    // decimal places.
    Assert.Equal(Math.PI / 180, v.Tolerance, 15);
  }

  class Zero : OnLocalZero1
  {
    public Zero() : base((ON_LocalZero1*)Block(), null) { }
    public override bool Evaluate(double t, double* f, double* d, int side) { return false; }
  }

  [Fact]
  public void AConstLocalZeroRefusesWrites()
  {
    var zero = new Zero();
    var e = Assert.Throws<ConstException>(() => zero.m_t0 = 1);
    Assert.Equal(("OnLocalZero1", "set_m_t0"), (e.ClassName, e.FuncName));
  }

  class Line : OnLocalZero1
  {
    public double Root;
    /// <summary>
    /// f(t) = t - Root, so the zero lies at t = Root.
    /// </summary>
    public override bool Evaluate(double t, double* f, double* d, int side) { *f = t - Root; return true; }
  }

  [Fact]
  public void FindZeroOfAPlugInsFunctionIsAnsweredThroughItsEvaluateCallback()
  {
    global::Module.RegisterCallbacks();
    var line = new Line { Root = 2, m_t0 = 0, m_t1 = 2, m_f_tolerance = 1e-9 };
    double t = -1;
    // With Root 2 on [0, 2], f(0) = -2 and f(2) = 0, so a zero is found and t becomes 2.
    Assert.True(line.FindZero(ref t));
    Assert.Equal(2, t);
    line.m_t1 = 3;
    // On [0, 3], f(0) = -2 and f(3) = 1, and FindZero now answers false.
    Assert.False(line.FindZero(ref t));
    line.Dispose();
  }
}
