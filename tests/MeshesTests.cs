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
    Assert.Contains(", mesh density around 24", output);
    Assert.Contains("face mesh: made True, kept as the render mesh True, no analysis mesh True, parameters' minimum edge length 0.0001", output);
    Assert.Contains("new OnMesh: SetTriangle True, SetQuad True, 4 vertices, 2 faces", output);
    Assert.Contains("added to the document: mesh object with 2 faces", output);
    Assert.Contains("go.Object(0): Mesh() 2 faces, MeshVertex() null", output);
  }

  static OnMesh Mesh() => new OnMesh();

  [Fact]
  public void OutOfRangeTextureScaleThrowsWhileDomainsGiveNull()
  {
    OnMesh mesh = Mesh();
    // Index 2 is past the two-element range of these members. The texture scale throws, while the
    // domain getter and both indexers give null.
    int i = 2;
    Assert.Throws<IndexOutOfRangeException>(() => mesh.get_m_texture_scale(i));
    Assert.Throws<IndexOutOfRangeException>(() => mesh.set_m_texture_scale(i, 1));
    Assert.Null(mesh.get_m_tex_domain(i));
    Assert.Null(mesh[i]);
    Assert.Null(((IOnMesh)mesh)[i]);
  }

  [Theory]
  [InlineData("mesh face vi", 4, typeof(IndexOutOfRangeException))]
  [InlineData("mesh part vi", 2, null)]
  public unsafe void TopologyIndicesOutOfRangeThrowOrGiveZeroAndWriteNothing(string member, int i, Type thrown)
  {
    // The wrappers below sit over the start of a new mesh's native block, filled with 100 to 107
    // so that any stray write shows up.
    int* block = (int*)Mesh().m_ptr;
    for (int k = 0; k < 8; k++) block[k] = 100 + k;
    Func<int> get; Action set;
    switch (member)
    {
      // A face holds four vertex indices, so get_vi(3) reads 103 and index 4 throws.
      case "mesh face vi": { var f = new OnMeshFace((ON_MeshFace*)block, true, null); get = () => f.get_vi(i); set = () => f.set_vi(i, 0); Assert.Equal(103, f.get_vi(3)); break; }
      // A mesh part's vi has two entries, so index 2 reads 0 and a write to it is dropped.
      default: { var p = new OnMeshPart((ON_MeshPart*)block, null); get = () => p.get_vi(i); set = () => p.set_vi(i, 0); break; }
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
      // All eight ints keep their 100 + k values, which shows the out-of-range set wrote nothing.
      for (int k = 0; k < 8; k++) Assert.Equal(100 + k, block[k]);
    }
  }

  [Fact]
  public void MeshParametersEqualityHandlesNullsAndComparesWithAMesh()
  {
    OnMeshParameters mp = new OnMeshParameters(), none = null;
    OnMesh mesh = Mesh();
    IOnMesh noMesh = null;
    // Two nulls are equal whatever the static type of the right side, and null against non-null is
    // unequal.
    Assert.True(none == (IOnMeshParameters)null);
    Assert.True(none == noMesh);
    Assert.False(mp == (IOnMeshParameters)null);
    Assert.False(mp == noMesh);
    Assert.False(mp == mesh);
    // Against a mesh, the comparison uses the mesh's own parameters: equal after
    // SetMeshParameters, unequal once m_bRefine is flipped.
    mesh.SetMeshParameters(mp);
    Assert.True(mp == mesh);
    mp.m_bRefine = !mp.m_bRefine;
    Assert.True(mp != mesh);
  }
}
