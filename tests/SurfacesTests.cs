/*
 * Checks the surface wrappers in two ways: the trace the TestSurfaces command prints in the host
 * process, and in-process cases over new blocks. The in-process cases cover surface forms, a sum
 * surface's two curve slots, the arrays of surface tree nodes, index and const checks on paired
 * fields, and a null extent.
 */
using System;
using MIROZO;
using MIROZO.OpenNURBS;
using Xunit;
using static Blocks;

// Surfaces: the TestSurfaces command in the host, and the managed rules of the surface wrappers over blocks the stand-in makes.
public unsafe class SurfacesTests
{

  [Fact]
  public void TestSurfacesMakesSurfacesAddsThemAndQueriesTheAddedSurface()
  {
    string output = Host.RunCommands("TestSurfaces");
    Assert.Contains("OnNurbsSurface.New: dimension 3, orders 2 and 3, 4 by 5 control points", output);
    Assert.Contains("ConstCast to OnNurbsSurface: dimension 3, 4 by 5", output);
    Assert.Contains("Domain null, PointAt null, NormalAt null", output);
    Assert.Contains("Cast to OnSurface: surface; NurbsSurface(): new OnNurbsSurface", output);
    Assert.Contains("OnRevSurface.New: Cast rev surface, AddSurfaceObject surface object; OnSumSurface.New: Cast sum surface, AddSurfaceObject surface object", output);
    Assert.Contains("RhinoCreateSurfaceFromCorners: new OnNurbsSurface, AddSurfaceObject surface object", output);
    Assert.Contains("RhinoRevolve: new OnRevSurface", output);
  }

  [Theory]
  [InlineData("NurbsSurface")]
  [InlineData("OnSphere")]
  public void TheSurfaceFormsReturnTheCallersInstanceWhenGivenElseANewOwningWrapper(string of)
  {
    Func<OnSurface, OnSurface> form;
    if (of == "NurbsSurface") { var nurbs = OnNurbsSurface.New(); form = s => nurbs.NurbsSurface((OnNurbsSurface)s); }
    else { var sphere = new OnSphere((ON_Sphere*)Block(), true, null); form = s => sphere.RevSurfaceForm((OnRevSurface)s); }
    OnSurface given = of == "NurbsSurface" ? (OnSurface)OnNurbsSurface.New() : OnRevSurface.New();
    // Each form returns the caller's own instance when one is given. Given null, it makes a new
    // wrapper that passes the Owns check.
    Assert.Same(given, form(given));
    OnSurface made = form(null);
    Assert.NotSame(given, made);
    Assert.True(Owns(made));
  }

  [Fact]
  public void ASumSurfaceHandsOutItsTwoCurvesConstOrWritableAsItIs()
  {
    void* block = Block();
    OnNurbsCurve curve = OnNurbsCurve.New();
    *(ON_NurbsCurve**)block = curve.m_ptr;
    var sum = new OnSumSurface((ON_SumSurface*)block, false, null);
    Assert.True(sum[0].m_ptr == (ON_Curve*)curve.m_ptr);
    // Through the const interface the same curve comes back with m_ptr null and only m_cptr set.
    var constCurve = (OnCurve)((IOnSumSurface)sum)[0];
    Assert.True(constCurve.m_ptr == null && constCurve.m_cptr == (ON_Curve*)curve.m_ptr);
    Assert.Null(sum[1]);
    // Valid indices are 0 and 1, so 2 and -1 throw.
    Assert.Throws<IndexOutOfRangeException>(() => sum[2]);
    Assert.Throws<IndexOutOfRangeException>(() => ((IOnSumSurface)sum)[-1]);
    // A const sum surface refuses even a read of its writable curve at index 0.
    Assert.Throws<ConstException>(() => new OnSumSurface((ON_SumSurface*)block, null)[0]);
  }

  [Theory]
  [InlineData("m_down", 2)]
  [InlineData("m_quad", 4)]
  public void ASurfaceTreeNodesArraysHaveTheirLengthsAndItsLinksAreNullForNullPointers(string field, int length)
  {
    var node = new OnSurfaceTreeNode((ON_SurfaceTreeNode*)Block(), false, null);
    // m_down has two entries and m_quad four. The last valid index is length - 1, and both length
    // and -1 throw.
    Func<int, object> at = field == "m_down" ? i => node[i] : (Func<int, object>)(i => node.get_m_quad(i));
    // On a new block, m_up and both m_down links give null, while the last m_quad entry is
    // non-null.
    if (field == "m_down") Assert.True(node.m_up == null && at(0) == null && at(1) == null);
    else Assert.NotNull(at(length - 1));
    Assert.Throws<IndexOutOfRangeException>(() => at(length));
    Assert.Throws<IndexOutOfRangeException>(() => at(-1));
  }

  static Action Access(string of, bool set, int i, bool writable)
  {
    void* block = Block();
    switch (of)
    {
      case "OnCylinder":
        var cylinder = writable ? new OnCylinder((ON_Cylinder*)block, true, null) : new OnCylinder((ON_Cylinder*)block, null);
        // Each paired field takes index 0 or 1, and every case in the table passes 2.
        return set ? () => cylinder.set_height(i, 1) : (Action)(() => cylinder.get_height(i));
      case "OnBezierSurface":
        var bezier = writable ? new OnBezierSurface((ON_BezierSurface*)block, true, null) : new OnBezierSurface((ON_BezierSurface*)block, null);
        return set ? () => bezier.set_m_order(i, 1) : (Action)(() => bezier.get_m_order(i));
      default:
        var nurbs = writable ? new OnNurbsSurface((ON_NurbsSurface*)block, true, null) : new OnNurbsSurface((ON_NurbsSurface*)block, null);
        return set ? () => nurbs.set_m_order(i, 1) : (Action)(() => nurbs.get_m_order(i));
    }
  }

  [Theory]
  [InlineData("OnCylinder", false, 2, false, typeof(IndexOutOfRangeException))]
  [InlineData("OnBezierSurface", true, 2, false, typeof(ConstException))]
  [InlineData("OnNurbsSurface", true, 2, true, typeof(IndexOutOfRangeException))]
  public void PairedFieldsCheckTheIndexAndSettersCheckConstFirst(string of, bool set, int index, bool writable, Type expected)
  {
    // The const bezier setter with index 2 throws ConstException, so the const check comes before
    // the range check. The writable NURBS setter and the const cylinder getter throw
    // IndexOutOfRangeException.
    Assert.Throws(expected, Access(of, set, index, writable));
  }

  [Fact]
  public void APlaneSurfaceRefusesNullExtents()
  {
    // A null extent is refused by returning false, not by throwing.
    Assert.False(new OnPlaneSurface((ON_PlaneSurface*)Block(), true, null).SetExtents(0, null));
  }
}
