// Breps: the TestBreps command run by the host, and the managed rules of OnBrep and its components.
using System;
using MIROZO;
using MIROZO.OpenNURBS;
using Xunit;
using static Blocks;

public class BrepsTests
{
  [Fact]
  public void TestBrepsBuildsWalksCopiesAndAddsABrep()
  {
    // Each Contains searches the whole output, so these assertions check which lines are printed,
    // not their order.
    string output = Host.RunCommands("TestBreps");
    Assert.Contains("brep V2 E1 T1 L1 F1", output);
    Assert.Contains("face 0 outer loop trim 0: edge 0 from vertex 0 to 1 at (2,3,4) within 0.001, reversed True, loop outer of face 0", output);
    Assert.Contains("duplicate V2 E1 T1 L1 F1, its trim 0 edge 0, shares components False", output);
    Assert.Contains("split edge 0 without trim parameters: ", output);
    Assert.Contains("added to the document: brep object with V2 E1 T1 L1 F1", output);
    Assert.Contains("go.Object(0): Brep() OnBrep, Face() face 0", output);
  }

  // a brep with one face, loop, trim, edge and two vertices, built as a plug-in builds it
  static OnBrep Brep()
  {
    OnBrep brep = OnBrep.New();
    // The edge joins the first and second vertices made here, which is why the test below expects
    // get_m_vi(1) of edge 0 to be 1.
    OnBrepEdge edge = brep.NewEdge(brep.NewVertex(new On3dPoint(0, 0, 0)), brep.NewVertex(new On3dPoint(1, 0, 0)), 0);
    IOnBrepLoop.TYPE outer = IOnBrepLoop.TYPE.outer;
    // The trim uses the edge unreversed and sits in an outer loop of face 0. NewLoop takes the
    // loop type by ref, so it needs a local variable.
    brep.NewTrim(edge, false, brep.NewLoop(ref outer, brep.NewFace(0)), 0);
    return brep;
  }

  /// <summary>
  /// Wrapping the same pointer with the two-argument constructor gives a const view of the same
  /// brep, so its mutators can be checked.
  /// </summary>
  static unsafe OnBrep Const(OnBrep brep) => new OnBrep(brep.m_ptr, null);

  /// <summary>
  /// For the writable edge, index 2 lies outside the two ends 0 and 1, so both set and get throw
  /// IndexOutOfRangeException. For the const trim, set throws ConstException even with index -1.
  /// That means the const check comes before the index check, so get is not tried there.
  /// </summary>
  [Theory]
  [InlineData("edge", false, 2, typeof(IndexOutOfRangeException))]
  [InlineData("trim", true, -1, typeof(ConstException))]
  public unsafe void MviTakesZeroOrOneAndAConstComponentRefusesWritesFirst(string component, bool isConst, int i, Type thrown)
  {
    OnBrep brep = Brep();
    if (component == "edge")
    {
      OnBrepEdge edge = isConst ? new OnBrepEdge(brep.Edge(0).m_ptr, null) : brep.Edge(0);
      Assert.Equal(1, edge.get_m_vi(1));
      Assert.Throws(thrown, () => edge.set_m_vi(i, 0));
      if (!isConst) Assert.Throws(thrown, () => edge.get_m_vi(i));
    }
    else
    {
      OnBrepTrim trim = isConst ? new OnBrepTrim(brep.Trim(0).m_ptr, null) : brep.Trim(0);
      Assert.Equal(0, trim.get_m_vi(0));
      Assert.Throws(thrown, () => trim.set_m_vi(i, 0));
      if (!isConst) Assert.Throws(thrown, () => trim.get_m_vi(i));
    }
  }

  [Theory]
  [InlineData("get_m_V")]
  [InlineData("NewVertex")]
  public void AConstBrepRefusesItsMutatorsAndTablesNamingThem(string name)
  {
    // Reading m_V and calling NewVertex both need a writable brep. The exception names the class
    // and the member, for example ("OnBrep", "get_m_V") for the table getter.
    Action<OnBrep> change = name == "get_m_V" ? b => b.m_V.Count() : (Action<OnBrep>)(b => b.NewVertex());
    var e = Assert.Throws<ConstException>(() => change(Const(Brep())));
    Assert.Equal(("OnBrep", name), (e.ClassName, e.FuncName));
  }

  [Theory]
  [InlineData("Duplicate", true)]
  [InlineData("Trim.Edge", false)]
  public void CopiesAreOwnedAndComponentsStayTiedToTheirBrep(string path, bool owned)
  {
    OnBrep brep = Brep();
    // Duplicate gives a new brep that its wrapper owns and that has no owner object. An edge
    // reached through a trim is not owned and records an owner, which ties it to the brep.
    OnObject wrapper = path == "Duplicate" ? (OnObject)brep.Duplicate() : brep.Trim(0).Edge();
    Assert.NotNull(wrapper);
    Assert.Equal(owned, Owns(wrapper));
    Assert.Equal(owned, Owner(wrapper) == null);
  }

  [Theory]
  [InlineData("AddTrimCurve")] [InlineData("SetMesh")]
  public unsafe void GeometryHandedToTheBrepIsNoLongerOwnedByItsWrapper(string call)
  {
    OnBrep brep = Brep();
    // The block from a fresh brep is wrapped as a mesh or a curve. Only the wrapper's ownership
    // flag is examined afterwards.
    void* block = OnBrep.New().m_ptr;
    OnObject given = call == "SetMesh" ? (OnObject)new OnMesh((ON_Mesh*)block, true, null) : new OnCurve((ON_Curve*)block, true, null);
    if (call == "AddTrimCurve") brep.AddTrimCurve((OnCurve)given);
    else brep.Face(0).SetMesh(IOn.mesh_type.render_mesh, (OnMesh)given);
    // Once the brep or its face keeps the geometry, the handed wrapper must not free it too.
    Assert.False(Owns(given));
  }
}
