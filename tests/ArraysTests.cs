// Object base and arrays: the TestArrays command run by the host, and the managed rules of OnObject, user data and the array wrappers.
using System;
using MIROZO;
using MIROZO.OpenNURBS;
using Xunit;
using static Blocks;

public unsafe class ArraysTests
{
  // a zeroed block the stand-in made, as the host hands out native objects

  [Fact]
  public void TestArraysTakesAGeometryAsAnObject()
  {
    string output = Host.RunCommands("TestArrays");
    Assert.Contains("class id '', kind of it False", output);
    Assert.Contains("cast same object True, const cast same object True", output);
    Assert.Contains("duplicate True, same object False", output);
    Assert.Contains("user data attached False, first none", output);
  }

  [Theory]
  [InlineData("Arraychar", "Remove")]
  [InlineData("Arraychar", "At property")]
  [InlineData("Arrayint", "SetCount")]
  [InlineData("Arrayint", "At property")]
  [InlineData("Arraydouble", "Empty")]
  [InlineData("ArrayOn3dPoint", "Append")]
  [InlineData("ArrayOnUUID", "SetItem")]
  [InlineData("ArrayOnwString", "Remove")]
  public void AConstArrayRefusesChangesNamingItsClassAndMethod(string type, string method)
  {
    byte* block = Block();
    Guid id = Guid.NewGuid();
    Action change = (type, method) switch
    {
      ("Arraychar", "Remove") => () => new Arraychar((al*)block).Remove(),
      ("Arraychar", _) => () => new Arraychar((al*)block).set_At(0, 1),
      ("Arrayint", "SetCount") => () => new Arrayint((ao*)block).SetCount(1),
      ("Arrayint", _) => () => new Arrayint((ao*)block).set_At(0, 1),
      ("Arraydouble", _) => () => new Arraydouble((ON_Arraydouble*)block).Empty(),
      ("ArrayOn3dPoint", _) => () => new ArrayOn3dPoint((ab*)block, null).Append(new On3dPoint(1, 2, 3)),
      ("ArrayOnUUID", _) => () => new ArrayOnUUID((ON_SimpleArray_GUID*)block).SetItem(0, ref id),
      _ => (Action)(() => new ArrayOnwString((ON_wString_Array*)block).Remove()),
    };
    var e = Assert.Throws<ConstException>(change);
    Assert.Equal((type, method), (e.ClassName, e.FuncName));
  }

  [Theory]
  [InlineData("Arraychar")]
  [InlineData("Arrayint")]
  [InlineData("ArrayOnUUID")]
  [InlineData("ArrayOnwString")]
  public void ANullElementAnswerReadsAsTheEmptyValueAndAWriteToItIsIgnored(string type)
  {
    byte* block = Block();
    object[] read;
    switch (type)
    {
      case "Arraychar": { var a = new Arraychar((al*)block, true); a.set_At(0, 5); read = new object[] { a.First(), a.Last(), a.get_At(0), (sbyte)0 }; break; }
      case "Arrayint": { var a = new Arrayint((ao*)block, true); a.set_At(0, 5); read = new object[] { a.First(), a.Last(), a.get_At(0), 0 }; break; }
      case "ArrayOnUUID": { var a = new ArrayOnUUID((ON_SimpleArray_GUID*)block, true); Guid g = Guid.NewGuid(); a.SetItem(0, ref g); read = new object[] { a.First(), a.Last(), a.At(0), Guid.Empty }; break; }
      default: { var a = new ArrayOnwString((ON_wString_Array*)block, true); read = new object[] { a.First(), a.Last(), a.At(0), null }; break; }
    }
    Assert.Equal(new[] { read[3], read[3], read[3] }, new[] { read[0], read[1], read[2] });
    Assert.Equal(0L, *(long*)block);
  }

  class Owned : OnObject
  {
    public Owned(byte* block) : base((ON_Object*)block, true, null) { }
    public bool Owns => m_bDoDelete;
  }

  [Fact]
  public void ObjectEqualityComparesNativePointersAndTwoNullsAreEqual()
  {
    byte* block = Block();
    OnObject a = new OnObject((ON_Object*)block, null), same = new OnObject((ON_Object*)block, true, null), other = new OnObject((ON_Object*)Block(), null), none = null;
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
    Assert.True(constCast.m_ptr == null);
    cast.ReleaseOwnership();
    Assert.False(from.Owns);
  }

  [Fact]
  public void DuplicateRefusesAConstObjectAndReturnsAnOwningCopy()
  {
    byte* block = Block();
    var e = Assert.Throws<ConstException>(() => new OnObject((ON_Object*)block, null).Duplicate());
    Assert.Equal(("OnObject", "Duplicate"), (e.ClassName, e.FuncName));
    OnObject copy = new OnObject((ON_Object*)block, true, null).Duplicate();
    Assert.True(copy.m_ptr != null && copy.m_ptr == copy.m_cptr && copy.m_ptr != (ON_Object*)block);
  }

  [Fact]
  public void NullUserDataIsHandedToTheHostAndAConstObjectRefusesUserData()
  {
    byte* block = Block();
    var owned = new OnObject((ON_Object*)block, true, null);
    Assert.False(owned.AttachUserData(null));
    Assert.False(owned.DetachUserData(null));
    var constObject = new OnObject((ON_Object*)block, null);
    Assert.Equal("AttachUserData", Assert.Throws<ConstException>(() => constObject.AttachUserData(null)).FuncName);
    Assert.Equal("DetachUserData", Assert.Throws<ConstException>(() => constObject.DetachUserData(null)).FuncName);
  }

  [Theory]
  [InlineData("m_userdata_uuid", 8)]
  [InlineData("m_userdata_copycount", 24)]
  [InlineData("m_userdata_xform", 32)]
  [InlineData("m_unknownclass_uuid", 168)]
  [InlineData("m_sizeof_buffer", 184)]
  [InlineData("m_3dm_version", 192)]
  public void UserDataFieldsAreAtTheirOffsets(string field, int offset)
  {
    byte* block = Block();
    var data = new OnUnknownUserData((ON_UnknownUserData*)block, true, null);
    Guid id = Guid.NewGuid();
    byte[] bytes = id.ToByteArray();
    for (int k = 0; k < 16; k++) block[offset + k] = bytes[k];
    switch (field)
    {
      case "m_userdata_uuid": Assert.Equal(id, data.m_userdata_uuid); break;
      case "m_unknownclass_uuid": Assert.Equal(id, data.m_unknownclass_uuid); break;
      case "m_userdata_copycount": Assert.Equal(*(uint*)(block + offset), data.m_userdata_copycount); break;
      case "m_sizeof_buffer": Assert.Equal(*(int*)(block + offset), data.m_sizeof_buffer); break;
      case "m_3dm_version": Assert.Equal(*(int*)(block + offset), data.m_3dm_version); break;
      default: Assert.True(data.m_userdata_xform.m_cptr == (ON_Xform*)(block + offset)); break;
    }
  }

  [Fact]
  public void GetBoundingBoxMakesTheBoxWhenNoneIsPassed()
  {
    var points = new On3dPointArray((ON_3dPointArray*)Block(), true, null);
    OnBoundingBox box = null;
    points.GetBoundingBox(ref box);
    Assert.NotNull(box);
  }

  [Fact]
  public void StringArrayKeepsCountAtFourCapacityAtEightAndFourByteElementsFromTheDataAtTwelve()
  {
    byte* block = Block();
    var array = (ON_wStringArray*)block;
    *(int*)(block + 8) = 4;
    *(int*)(block + 12) = 0x1000;
    Module.WStringArray_SetCount(array, 3);
    Module.WStringArray_SetCount(array, 5);
    Assert.Equal((3, 4, 16u), (Module.WStringArray_Count(array), Module.WStringArray_Capacity(array), Module.WStringArray_SizeOfArray(array)));
    Assert.True(Module.WStringArray_At(array, 1) == (ON_wString*)0x1004 && Module.WStringArray_Last(array) == (ON_wString*)0x1008);
    Assert.True(Module.WStringArray_At(array, 3) == null && Module.WStringArray_At(array, -1) == null);
  }

  [Theory]
  [InlineData("ArrayOn2dVector")]
  [InlineData("ArrayOn2fVector")]
  public void AppendNewWrapsTheElementTheHostAppended(string type)
  {
    byte* block = Block();
    bool wrapsAnswer = type == "ArrayOn2dVector"
      ? new ArrayOn2dVector((af*)block, true, null).AppendNew().m_ptr == Module.hnv((af*)block)
      : new ArrayOn2fVector((ag*)block, true, null).AppendNew().m_ptr == Module.hpr((ag*)block);
    Assert.True(wrapsAnswer);
  }
}
