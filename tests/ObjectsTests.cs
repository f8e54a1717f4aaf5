/*
 * Exercises the object wrappers over objects the host's document creates. The TestObjects
 * command's printed trace is matched first. In-process tests then add curve objects to the active
 * document through AddCurve and check const versus writable access, Cast and ConstCast, the
 * hand-off of geometry ownership, object reference equality, group lists and disposal.
 */
using System;
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using Xunit;
using static Blocks;

// Rhino objects: the TestObjects command in the host, and the managed rules of the object wrappers over objects the stand-in's document makes.
public unsafe class ObjectsTests
{
  static MRhinoDoc Doc => RhUtil.RhinoApp().ActiveDoc();

  static OnCurve NewCurve() => new OnCurve((ON_Curve*)Block(), true, null);

  // a writable wrapper of a new curve object of the document
  static MRhinoCurveObject AddCurve() => Doc.AddCurveObject(NewCurve());

  [Fact]
  public void TestObjectsAddsObjectsAndAsksThem()
  {
    string output = Host.RunCommands("TestObjects");
    Assert.Contains("AddCurveObject: MRhinoCurveObject 1; ConstCast(object).Curve(): dimension 3", output);
    Assert.Contains("MRhinoBrepObject.Cast(curve object): null", output);
    Assert.Contains("AddBrepObject: ConstCast(object).Brep() OnBrep, MRhinoCurveObject.Cast null", output);
    Assert.Contains("Duplicate: MRhinoCurveObject holding dimension 3", output);
    Assert.Contains("History: AddNumber taken", output);
    Assert.Contains("AddPointObject then SetPoint: 4,5,6", output);
    Assert.Contains("DefaultLight: light, Light() OnLight", output);
    Assert.Contains("EnableGrips: GripsOn True, 1 grip at 4,5,6, NextGrip() null, NextGrip(true) grip 0", output);
    Assert.Contains("GetObjects: 2 objects; Object(0).Object() 1 IsSelected 2, Curve() dimension 3, Brep() null, Mesh() null; Object(1).Brep() OnBrep, Curve() null", output);
  }

  [Fact]
  public void CastTakesTheWritablePointerAndConstCastTheConstOneBothKeepingTheOriginalOwner()
  {
    MRhinoObject o = AddCurve();
    var constant = new MRhinoObject(o.m_cptr, null);
    // Both wrappers share one native pointer; the extra false argument is what makes the second
    // one writable.
    var writable = new MRhinoObject(o.m_cptr, false, null);
    Assert.Null(MRhinoCurveObject.Cast(constant));
    OnObject cast = MRhinoCurveObject.Cast(writable);
    var constCast = (OnObject)MRhinoCurveObject.ConstCast(constant);
    // Cast of the writable wrapper sets m_ptr. ConstCast leaves m_ptr null and sets only m_cptr,
    // which points to the same native object, and each result keeps its source wrapper as its
    // owner.
    Assert.True(cast.m_ptr != null && constCast.m_ptr == null && constCast.m_cptr == cast.m_cptr);
    Assert.Same(writable, cast.m_pOrigOwner);
    Assert.Same(constant, constCast.m_pOrigOwner);
  }

  [Fact]
  public void DuplicateOfAWritableObjectIsAnOwnedCopyAndOfAConstOneThrows()
  {
    var o = AddCurve();
    var constant = (MRhinoCurveObject)MRhinoCurveObject.ConstCast(o);
    Assert.Throws<ConstException>(() => constant.Duplicate());
    MRhinoCurveObject copy = o.Duplicate();
    // The copy is owned by its wrapper, is writable, and is a different native object from the
    // source.
    Assert.True(Owns(copy) && copy.m_ptr != null && copy.m_cptr != o.m_cptr);
  }

  [Fact]
  public void SetGeometryHandsOwnershipToAWritableObjectAndAConstObjectRefusesIt()
  {
    var o = AddCurve();
    OnCurve given = NewCurve(), refused = NewCurve();
    o.SetCurve(given);
    // After SetCurve the curve's wrapper no longer owns it, and the object's geometry is that same
    // curve. A refused SetCurve leaves ownership with the caller.
    Assert.False(Owns(given));
    Assert.True(((OnGeometry)o.Geometry()).m_cptr == given.m_cptr);
    Assert.Throws<ConstException>(() => ((MRhinoCurveObject)MRhinoCurveObject.ConstCast(o)).SetCurve(refused));
    Assert.True(Owns(refused));
  }

  // an object reference as the host hands one in: the object referred to at the start of its block
  static MRhinoObjRef Ref(MRhinoObject o)
  {
    var r = (CRhinoObjRef*)Block();
    *(CRhinoObject**)r = o.m_cptr;
    return new MRhinoObjRef(r, null);
  }

  [Theory]
  [InlineData(false, false, true)]
  [InlineData(true, false, false)]
  [InlineData(true, true, true)]
  public void ObjRefEqualityHandlesNullsAndComparesTheObjectsReferredTo(bool left, bool right, bool equal)
  {
    MRhinoObject o = AddCurve();
    Func<bool, MRhinoObjRef> make = given => given ? Ref(o) : null;
    // The cases are: two nulls are equal, a reference against null is unequal, and two separate
    // references to the same object are equal.
    Assert.Equal(equal, MRhinoObjRef.op_Equality(make(left), make(right)));
    Assert.Equal(!equal, MRhinoObjRef.op_Inequality(make(left), make(right)));
  }

  [Fact]
  public void GroupListIsNullWithoutGroupsAndOtherwiseACopy()
  {
    IRhinoObjectAttributes attributes = AddCurve().Attributes();
    Assert.Null(attributes.GroupList());
    // Groups are added through a writable wrapper over the same native attributes the const
    // interface reads.
    var writable = new On3dmObjectAttributes((ON_3dmObjectAttributes*)((On3dmObjectAttributes)attributes).m_cptr, false, null);
    writable.AddToGroup(3);
    writable.AddToGroup(7);
    int[] list = attributes.GroupList();
    // Changing the returned array leaves the stored groups at 3 and 7, so each call returns a new
    // copy.
    list[0] = 99;
    Assert.Equal(new[] { 3, 7 }, attributes.GroupList());
  }

  [Theory]
  [InlineData(true)]
  [InlineData(false)]
  public void DisposeDeletesTheAttributesOnlyWhenTheWrapperOwnsThem(bool owned)
  {
    var o = AddCurve();
    // The owned case wraps a new block and the other wraps the attributes of the document's
    // object. Either way, Dispose clears both pointers.
    var attributes = (ON_3dmObjectAttributes*)(owned ? (void*)Block() : ((On3dmObjectAttributes)o.Attributes()).m_cptr);
    var wrapper = new On3dmObjectAttributes(attributes, owned, null);
    wrapper.Dispose();
    Assert.True(wrapper.m_ptr == null && wrapper.m_cptr == null);
  }

  [Fact]
  public void TheHistoryOfAConstObjectRefusesRecords()
  {
    // The history taken from a const wrapper of the object refuses AddNumber.
    var history = (MRhinoObjectHistory)new MRhinoObject(((MRhinoObject)AddCurve()).m_cptr, null).History();
    Assert.Throws<ConstException>(() => history.AddNumber(1.5));
  }
}
