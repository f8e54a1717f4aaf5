// Meshes: the TestMeshes command run by the host, and the managed rules of meshes, their topology and mesh parameters.
using System;
using MIROZO;
using MIROZO.OpenNURBS;
using Xunit;

public class MeshesTests
{
  [Fact]
  public void TestMeshesMeshesASphereAndABrepFaceAndAddsABuiltMesh()
  {
    string output = Host.RunCommands("TestMeshes");
    Assert.Contains("sphere mesh: vertices 0, faces 0, mesh density around 24", output);
    Assert.Contains("face mesh: made True, kept as the render mesh True, no analysis mesh True, parameters' minimum edge length 0.0001", output);
    Assert.Contains("new OnMesh: SetTriangle True, SetQuad True, 4 vertices, 2 faces", output);
    Assert.Contains("added to the document: mesh object with 2 faces", output);
    Assert.Contains("go.Object(0): Mesh() 2 faces, MeshVertex() null", output);
  }

  static OnMesh Mesh() => new OnMesh();

  [Theory]
  [InlineData(-1)]
  [InlineData(2)]
  public void OutOfRangeTextureScaleThrowsWhileDomainsGiveNull(int i)
  {
    OnMesh mesh = Mesh();
    Assert.Throws<IndexOutOfRangeException>(() => mesh.get_m_texture_scale(i));
    Assert.Throws<IndexOutOfRangeException>(() => mesh.set_m_texture_scale(i, 1));
    Assert.Null(mesh.get_m_tex_domain(i));
    Assert.Null(mesh[i]);
    Assert.Null(((IOnMesh)mesh)[i]);
  }

  [Fact]
  public unsafe void SrfTexRotateIsTheByteTheMeshHolds()
  {
    OnMesh mesh = Mesh();
    byte* p = (byte*)mesh.m_ptr + 88;
    p[0] = 2;
    p[1] = 7;
    Assert.True(mesh.m_srf_tex_rotate);
    mesh.m_srf_tex_rotate = false;
    Assert.Equal(0, p[0]);
    Assert.Equal(7, p[1]);
  }

  [Theory]
  [InlineData("topology face m_topei", 4, typeof(IndexOutOfRangeException))]
  [InlineData("mesh face vi", 4, typeof(IndexOutOfRangeException))]
  [InlineData("topology face m_reve", 4, null)]
  [InlineData("mesh part vi", 2, null)]
  [InlineData("mesh part fi", -1, null)]
  [InlineData("topology edge m_topvi", 2, null)]
  public unsafe void TopologyIndicesOutOfRangeThrowOrGiveZeroAndWriteNothing(string member, int i, Type thrown)
  {
    int* block = (int*)Mesh().m_ptr;
    for (int k = 0; k < 8; k++) block[k] = 100 + k;
    Func<int> get; Action set;
    switch (member)
    {
      case "topology face m_topei": { var f = new OnMeshTopologyFace((ON_MeshTopologyFace*)block, true, null); get = () => f.get_m_topei(i); set = () => f.set_m_topei(i, 0); Assert.Equal(103, f.get_m_topei(3)); break; }
      case "mesh face vi": { var f = new OnMeshFace((ON_MeshFace*)block, true, null); get = () => f.get_vi(i); set = () => f.set_vi(i, 0); Assert.Equal(103, f.get_vi(3)); break; }
      case "topology face m_reve": { var f = new OnMeshTopologyFace((ON_MeshTopologyFace*)block, null); get = () => f.get_m_reve(i); set = () => f.set_m_reve(i, 0); break; }
      case "mesh part vi": { var p = new OnMeshPart((ON_MeshPart*)block, null); get = () => p.get_vi(i); set = () => p.set_vi(i, 0); break; }
      case "mesh part fi": { var p = new OnMeshPart((ON_MeshPart*)block, null); get = () => p.get_fi(i); set = () => p.set_fi(i, 0); break; }
      default: { var e = new OnMeshTopologyEdge((ON_MeshTopologyEdge*)block, null); get = () => e.get_m_topvi(i); set = () => e.set_m_topvi(i, 0); break; }
    }
    if (thrown != null)
    {
      Assert.Throws(thrown, () => get());
      Assert.Throws(thrown, set);
    }
    else
    {
      Assert.Equal(0, get());
      set();
      for (int k = 0; k < 8; k++) Assert.Equal(100 + k, block[k]);
    }
  }

  [Theory]
  [InlineData(0)] [InlineData(4)] [InlineData(8)] [InlineData(12)] [InlineData(16)]
  public unsafe void MeshParameterFlagsAreWholeInts(int offset)
  {
    var mp = new OnMeshParameters();
    int* flag = (int*)((byte*)mp.m_ptr + offset);
    Func<bool> get = offset == 0 ? () => mp.m_bComputeCurvature : offset == 4 ? () => mp.m_bSimplePlanes : offset == 8 ? () => mp.m_bRefine : offset == 12 ? (Func<bool>)(() => mp.m_bJaggedSeams) : () => mp.m_bWeld;
    *flag = 256;
    Assert.True(get());
    *flag = -1;
    if (offset == 0) mp.m_bComputeCurvature = true; else if (offset == 4) mp.m_bSimplePlanes = true; else if (offset == 8) mp.m_bRefine = true; else if (offset == 12) mp.m_bJaggedSeams = true; else mp.m_bWeld = true;
    Assert.Equal(1, *flag);
  }

  [Fact]
  public void SetWithADensityOnlyUsesTheDefaultMinimumEdgeLength()
  {
    var mp = new OnMeshParameters();
    mp.Set(0.5);
    Assert.Equal(0.0001, mp.m_min_edge_length);
  }

  [Fact]
  public void MeshParametersEqualityHandlesNullsAndComparesWithAMesh()
  {
    OnMeshParameters mp = new OnMeshParameters(), none = null;
    OnMesh mesh = Mesh();
    IOnMesh noMesh = null;
    Assert.True(none == (IOnMeshParameters)null);
    Assert.True(none == noMesh);
    Assert.False(mp == (IOnMeshParameters)null);
    Assert.False(none == (IOnMeshParameters)mp);
    Assert.False(mp == noMesh);
    Assert.False(mp == mesh);
    mesh.SetMeshParameters(mp);
    Assert.True(mp == mesh);
    mp.m_bRefine = !mp.m_bRefine;
    Assert.True(mp != mesh);
  }
}
