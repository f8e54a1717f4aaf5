// Breps: the TestBreps command run by the host, and the managed rules of OnBrep and its components.
using System;
using System.Collections.Generic;
using System.Reflection;
using MIROZO;
using MIROZO.OpenNURBS;
using Xunit;
using static Blocks;

public class BrepsTests
{
  [Fact]
  public void TestBrepsBuildsWalksCopiesAndAddsABrep()
  {
    string output = Host.RunCommands("TestBreps");
    Assert.Contains("brep V2 E1 T1 L1 F1", output);
    Assert.Contains("face 0 outer loop trim 0: edge 0 from vertex 0 to 1 at (2,3,4) within 0.001, reversed True, loop outer of face 0", output);
    Assert.Contains("duplicate V2 E1 T1 L1 F1, its trim 0 edge 0, shares components False", output);
    Assert.Contains("extracted face 0: V0 E0 T0 L0 F0", output);
    Assert.Contains("added to the document: brep object with V2 E1 T1 L1 F1", output);
    Assert.Contains("go.Object(0): Brep() OnBrep, Face() face 0, Edge() null", output);
  }

  // a brep with one face, loop, trim, edge and two vertices, built as a plug-in builds it
  static OnBrep Brep()
  {
    OnBrep brep = OnBrep.New();
    OnBrepEdge edge = brep.NewEdge(brep.NewVertex(new On3dPoint(0, 0, 0)), brep.NewVertex(new On3dPoint(1, 0, 0)), 0);
    IOnBrepLoop.TYPE outer = IOnBrepLoop.TYPE.outer;
    brep.NewTrim(edge, false, brep.NewLoop(ref outer, brep.NewFace(0)), 0);
    return brep;
  }

  static unsafe OnBrep Const(OnBrep brep) => new OnBrep(brep.m_ptr, null);

  [Theory]
  [InlineData("edge", false, -1, typeof(IndexOutOfRangeException))]
  [InlineData("trim", false, 2, typeof(IndexOutOfRangeException))]
  [InlineData("edge", true, 2, typeof(ConstException))]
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

  static readonly Dictionary<string, Action<OnBrep>> Mutators = new Dictionary<string, Action<OnBrep>>
  {
    ["get_m_V"] = b => b.m_V.Count(), ["get_m_E"] = b => b.m_E.Count(), ["get_m_T"] = b => b.m_T.Count(),
    ["get_m_L"] = b => b.m_L.Count(), ["get_m_F"] = b => b.m_F.Count(),
    ["NewVertex"] = b => b.NewVertex(), ["NewEdge"] = b => b.NewEdge(), ["NewFace"] = b => b.NewFace(0),
    ["NewTrim"] = b => b.NewTrim(), ["Duplicate"] = b => b.Duplicate(), ["ExtractFace"] = b => b.ExtractFace(0),
  };

  [Theory]
  [InlineData("get_m_V")] [InlineData("get_m_E")] [InlineData("get_m_T")] [InlineData("get_m_L")] [InlineData("get_m_F")]
  [InlineData("NewVertex")] [InlineData("NewEdge")] [InlineData("NewFace")] [InlineData("NewTrim")]
  [InlineData("Duplicate")] [InlineData("ExtractFace")]
  public void AConstBrepRefusesItsMutatorsAndTablesNamingThem(string name)
  {
    var e = Assert.Throws<ConstException>(() => Mutators[name](Const(Brep())));
    Assert.Equal("OnBrep", e.ClassName);
    Assert.Equal(name, e.FuncName);
  }

  [Fact]
  public unsafe void FaceUuidIsRebuiltAsAGuidFromTheNativeFields()
  {
    OnBrepFace face = Brep().Face(0);
    var guid = new Guid("0f8fad5b-d9cb-469f-a165-70867728950e");
    byte[] b = guid.ToByteArray();
    face.m_ptr->m_face_uuid = new ON_UUID { Data1 = BitConverter.ToUInt32(b, 0), Data2 = BitConverter.ToUInt16(b, 4), Data3 = BitConverter.ToUInt16(b, 6),
      Data4_0 = b[8], Data4_1 = b[9], Data4_2 = b[10], Data4_3 = b[11], Data4_4 = b[12], Data4_5 = b[13], Data4_6 = b[14], Data4_7 = b[15] };
    Assert.Equal(guid, face.m_face_uuid);
  }

  [Fact]
  public unsafe void FlagsAndTypesMapFromTheIntsTheComponentsHold()
  {
    OnBrep brep = Brep();
    OnBrepTrim trim = brep.Trim(0);
    trim.m_ptr->m_bRev3d = 2;
    trim.m_ptr->m_type = 3;
    trim.m_ptr->m_iso = 4;
    brep.Face(0).m_ptr->m_bRev = 256;
    brep.Loop(0).m_ptr->m_type = 2;
    Assert.True(trim.m_bRev3d);
    Assert.Equal(IOnBrepTrim.TYPE.seam, trim.m_type);
    Assert.Equal(IOnBrepTrim.TYPE.seam, brep.TrimType(trim));
    Assert.Equal(IOnSurface.ISO.S_iso, trim.m_iso);
    Assert.True(brep.Face(0).m_bRev);
    Assert.Equal(IOnBrepLoop.TYPE.inner, brep.Loop(0).m_type);
    trim.m_bRev3d = true;
    brep.Face(0).m_bRev = false;
    Assert.Equal(1, trim.m_ptr->m_bRev3d);
    Assert.Equal(0, brep.Face(0).m_ptr->m_bRev);
  }


  [Theory]
  [InlineData("Duplicate", true)] [InlineData("ExtractFace", true)]
  [InlineData("NewEdge", false)] [InlineData("Face", false)] [InlineData("OuterLoop", false)]
  [InlineData("Trim.Brep", false)] [InlineData("Trim.Loop", false)] [InlineData("Trim.Face", false)] [InlineData("Trim.Edge", false)]
  [InlineData("Edge.Trim", false)]
  public void CopiesAreOwnedAndComponentsStayTiedToTheirBrep(string path, bool owned)
  {
    OnBrep brep = Brep();
    var paths = new Dictionary<string, Func<OnObject>>
    {
      ["Duplicate"] = () => brep.Duplicate(), ["ExtractFace"] = () => brep.ExtractFace(0), ["NewEdge"] = () => brep.NewEdge(),
      ["Face"] = () => brep.Face(0), ["OuterLoop"] = () => brep.Face(0).OuterLoop(),
      ["Trim.Brep"] = () => brep.Trim(0).Brep(), ["Trim.Loop"] = () => brep.Trim(0).Loop(), ["Trim.Face"] = () => brep.Trim(0).Face(),
      ["Trim.Edge"] = () => brep.Trim(0).Edge(), ["Edge.Trim"] = () => brep.Edge(0).Trim(0),
    };
    OnObject wrapper = paths[path]();
    Assert.NotNull(wrapper);
    Assert.Equal(owned, Owns(wrapper));
    Assert.Equal(owned, Owner(wrapper) == null);
  }

  [Theory]
  [InlineData("AddTrimCurve")] [InlineData("AddEdgeCurve")] [InlineData("AddSurface")] [InlineData("SetMesh")]
  public unsafe void GeometryHandedToTheBrepIsNoLongerOwnedByItsWrapper(string call)
  {
    OnBrep brep = Brep();
    void* block = OnBrep.New().m_ptr;
    OnObject given = call == "AddSurface" ? new OnSurface((ON_Surface*)block, true, null) : call == "SetMesh" ? (OnObject)new OnMesh((ON_Mesh*)block, true, null) : new OnCurve((ON_Curve*)block, true, null);
    if (call == "AddTrimCurve") Assert.Equal(0, brep.AddTrimCurve((OnCurve)given));
    if (call == "AddEdgeCurve") Assert.Equal(0, brep.AddEdgeCurve((OnCurve)given));
    if (call == "AddSurface") Assert.Equal(0, brep.AddSurface((OnSurface)given));
    if (call == "SetMesh") Assert.True(brep.Face(0).SetMesh(IOn.mesh_type.render_mesh, (OnMesh)given));
    Assert.False(Owns(given));
  }
}
