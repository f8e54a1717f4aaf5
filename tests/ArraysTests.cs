// Object base and arrays: the TestArrays command run by the host, and the managed rules of OnObject, user data and the array wrappers.
using MIROZO;
using MIROZO.OpenNURBS;
using Xunit;
using static Blocks;

public unsafe class ArraysTests
{
  [Fact]
  public void TestArraysTakesAGeometryAsAnObject()
  {
    string output = Host.RunCommands("TestArrays");
    Assert.Contains("cast same object True, const cast same object True", output);
    Assert.Contains("duplicate True, same object False", output);
  }

  [Fact]
  public void AConstArrayRefusesChangesNamingItsClassAndMethod()
  {
    // Without the owning flag the wrapper is read-only, so Remove throws a ConstException that
    // names the class and method.
    var e = Assert.Throws<ConstException>(() => new Arraychar((ON_Arraychar*)Block()).Remove());
    Assert.Equal(("Arraychar", "Remove"), (e.ClassName, e.FuncName));
  }

  [Theory]
  [InlineData("Arrayint")]
  [InlineData("ArrayOnwString")]
  public void ANullElementAnswerReadsAsTheEmptyValueAndAWriteToItIsIgnored(string type)
  {
    byte* block = Block();
    object[] read;
    switch (type)
    {
      // The false flag makes this int array read-only, so set_At(0, 5) should change nothing; the
      // trailing 0 is the value every read is expected to give.
      case "Arrayint": { var a = new Arrayint((ON_IntArray*)block, false); a.set_At(0, 5); read = new object[] { a.First(), a.Last(), a.get_At(0), 0 }; break; }
      // For the string array the expected empty value is null, kept in the fourth slot.
      default: { var a = new ArrayOnwString((ON_wString_Array*)block, true); read = new object[] { a.First(), a.Last(), a.At(0), null }; break; }
    }
    // First, Last and the indexed read must each equal the expected value stored in read[3].
    Assert.Equal(new[] { read[3], read[3], read[3] }, new[] { read[0], read[1], read[2] });
    // The first eight bytes of the block still read zero, showing that the ignored write left the
    // memory unchanged.
    Assert.Equal(0L, *(long*)block);
  }

  class Owned : OnObject
  {
    public Owned(byte* block) : base((ON_Object*)block, true, null) { }
    /// <summary>
    /// Exposes the protected m_bDoDelete flag so a test can see whether ownership was given up.
    /// </summary>
    public bool Owns => m_bDoDelete;
  }

  [Fact]
  public void ObjectEqualityComparesNativePointersAndTwoNullsAreEqual()
  {
    byte* block = Block();
    OnObject a = new OnObject((ON_Object*)block, null), same = new OnObject((ON_Object*)block, true, null), other = new OnObject((ON_Object*)Block(), null), none = null;
    // A null reference compared with a wrapper is unequal in either order, while two wrappers over
    // one pointer are equal even though only one of them owns it.
    Assert.Equal(new[] { true, false, false, true, false }, new[] { none == null, a == none, none == a, a == same, a == other });
  }

  [Fact]
  public void CastsKeepTheOriginalOwnerAndReleasingOwnershipReachesIt()
  {
    var from = new Owned(Block());
    OnObject cast = OnObject.Cast(from);
    var constCast = (OnObject)OnObject.ConstCast(from);
    Assert.Same(from, cast.m_pOrigOwner);
    Assert.Same(from, constCast.m_pOrigOwner);
    // The const cast holds no writable pointer.
    Assert.True(constCast.m_ptr == null);
    // Releasing ownership on the cast is passed back to its original owner and clears that owner's
    // delete flag.
    cast.ReleaseOwnership();
    Assert.False(from.Owns);
  }

  [Fact]
  public void DuplicateRefusesAConstObjectAndReturnsAnOwningCopy()
  {
    byte* block = Block();
    // A wrapper built without the owning flag is const, so Duplicate throws.
    var e = Assert.Throws<ConstException>(() => new OnObject((ON_Object*)block, null).Duplicate());
    Assert.Equal(("OnObject", "Duplicate"), (e.ClassName, e.FuncName));
    OnObject copy = new OnObject((ON_Object*)block, true, null).Duplicate();
    // The copy is a new native object whose writable and const pointers agree.
    Assert.True(copy.m_ptr != null && copy.m_ptr == copy.m_cptr && copy.m_ptr != (ON_Object*)block);
  }

  [Fact]
  public void NullUserDataIsHandedToTheHostAndAConstObjectRefusesUserData()
  {
    byte* block = Block();
    var owned = new OnObject((ON_Object*)block, true, null);
    // On an owning object, null user data is passed on without an exception.
    owned.AttachUserData(null);
    var constObject = new OnObject((ON_Object*)block, null);
    // A const object throws even for null user data.
    Assert.Equal("AttachUserData", Assert.Throws<ConstException>(() => constObject.AttachUserData(null)).FuncName);
  }

  [Fact]
  public void GetBoundingBoxMakesTheBoxWhenNoneIsPassed()
  {
    var points = new On3dPointArray((ON_3dPointArray*)Block(), true, null);
    OnBoundingBox box = null;
    // With box null on entry, the method is expected to create a box and return it through the ref
    // parameter.
    points.GetBoundingBox(ref box);
    Assert.NotNull(box);
  }
}
