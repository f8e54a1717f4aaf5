using System;
using System.Reflection;
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using Xunit;
using static Blocks;

// Rhino objects (issue 9): the TestObjects command in the host, and the managed rules of the object wrappers over objects the stand-in's document makes.
public unsafe class ObjectsTests
{
  static MRhinoDoc Doc => RhUtil.RhinoApp().ActiveDoc();

  static OnGeometry NewGeometry(string kind)
  {
    switch (kind)
    {
      case "curve": return new OnCurve((ON_Curve*)Block(), true, null);
      case "brep": return new OnBrep((ON_Brep*)Block(), true, null);
      case "surface": return new OnSurface((ON_Surface*)Block(), true, null);
      default: return new OnMesh((ON_Mesh*)Block(), true, null);
    }
  }

  // a writable wrapper of the object's own class over a new object of the document (the default light for "light")
  static MRhinoObject Add(string kind)
  {
    switch (kind)
    {
      case "curve": return Doc.AddCurveObject((OnCurve)NewGeometry(kind));
      case "brep": return Doc.AddBrepObject((OnBrep)NewGeometry(kind));
      case "surface": return Doc.AddSurfaceObject((OnSurface)NewGeometry(kind));
      case "mesh": return Doc.AddMeshObject((OnMesh)NewGeometry(kind));
      case "point": return Doc.AddPointObject(new On3dPoint(1, 2, 3));
      default: return MRhinoLight.Cast(new MRhinoObject(((MRhinoObject)Doc.m_light_table.DefaultLight()).m_cptr, false, null));
    }
  }

  static object Call(Type type, string name, Type[] parameters, object target, params object[] arguments)
  {
    try { return type.GetMethod(name, parameters).Invoke(target, arguments); }
    catch (TargetInvocationException e) { throw e.InnerException; }
  }
  static readonly Type[] FromObject = { typeof(OnObject) }, FromIObject = { typeof(IOnObject) };

  [Fact]
  public void TestObjectsAddsObjectsAndAsksThem()
  {
    string output = Host.RunCommands("TestObjects");
    Assert.Contains("AddCurveObject: MRhinoCurveObject 1; ConstCast(object).Curve(): dimension 3", output);
    Assert.Contains("MRhinoBrepObject.Cast(curve object): null", output);
    Assert.Contains("AddBrepObject: ConstCast(object).Brep() OnBrep, MRhinoCurveObject.Cast null", output);
    Assert.Contains("Attributes: layer 0, 0 groups, GroupList null", output);
    Assert.Contains("Duplicate: MRhinoCurveObject holding dimension 3", output);
    Assert.Contains("History: AddNumber taken, IsValid False", output);
    Assert.Contains("AddPointObject then SetPoint: 4,5,6", output);
    Assert.Contains("DefaultLight: light, Light() OnLight, index 0", output);
    Assert.Contains("EnableGrips: GripsOn True, 1 grip at 4,5,6, NextGrip() null, NextGrip(true) grip 0", output);
    Assert.Contains("GetObjects: 2 objects; Object(0).Object() 1 IsSelected 2, Curve() dimension 3, Brep() null, Mesh() null; Object(1).Brep() OnBrep, Curve() null", output);
  }

  [Theory]
  [InlineData(typeof(MRhinoObject), "curve")]
  [InlineData(typeof(MRhinoCurveObject), "curve")]
  [InlineData(typeof(MRhinoBrepObject), "brep")]
  [InlineData(typeof(MRhinoSurfaceObject), "surface")]
  [InlineData(typeof(MRhinoMeshObject), "mesh")]
  [InlineData(typeof(MRhinoPointObject), "point")]
  [InlineData(typeof(MRhinoLight), "light")]
  public void CastTakesTheWritablePointerAndConstCastTheConstOneBothKeepingTheOriginalOwner(Type type, string kind)
  {
    MRhinoObject o = Add(kind);
    var constant = new MRhinoObject(o.m_cptr, null);
    var writable = new MRhinoObject(o.m_cptr, false, null);
    Assert.Null(Call(type, "Cast", FromObject, null, constant));
    var cast = (OnObject)Call(type, "Cast", FromObject, null, writable);
    var constCast = (OnObject)Call(type, "ConstCast", FromIObject, null, constant);
    Assert.True(cast.m_ptr != null && constCast.m_ptr == null && constCast.m_cptr == cast.m_cptr);
    Assert.Same(writable, cast.m_pOrigOwner);
    Assert.Same(constant, constCast.m_pOrigOwner);
  }

  [Theory]
  [InlineData(typeof(MRhinoObject), "curve")]
  [InlineData(typeof(MRhinoCurveObject), "curve")]
  [InlineData(typeof(MRhinoBrepObject), "brep")]
  [InlineData(typeof(MRhinoSurfaceObject), "surface")]
  [InlineData(typeof(MRhinoMeshObject), "mesh")]
  [InlineData(typeof(MRhinoPointObject), "point")]
  [InlineData(typeof(MRhinoLight), "light")]
  public void DuplicateOfAWritableObjectIsAnOwnedCopyAndOfAConstOneThrows(Type type, string kind)
  {
    MRhinoObject o = Add(kind);
    object constant = Call(type, "ConstCast", FromIObject, null, o);
    Assert.Throws<ConstException>(() => Call(type, "Duplicate", Type.EmptyTypes, constant));
    var copy = (MRhinoObject)Call(type, "Duplicate", Type.EmptyTypes, o);
    Assert.IsType(type, copy);
    Assert.True(Owns(copy) && copy.m_ptr != null && copy.m_cptr != o.m_cptr);
  }

  [Theory]
  [InlineData("curve")]
  [InlineData("brep")]
  [InlineData("surface")]
  [InlineData("mesh")]
  public void SetGeometryHandsOwnershipToAWritableObjectAndAConstObjectRefusesIt(string kind)
  {
    MRhinoObject o = Add(kind);
    Action<MRhinoObject, OnGeometry> set = (target, g) =>
    {
      if (kind == "curve") ((MRhinoCurveObject)target).SetCurve((OnCurve)g);
      else if (kind == "brep") ((MRhinoBrepObject)target).SetBrep((OnBrep)g);
      else if (kind == "surface") ((MRhinoSurfaceObject)target).SetSurface((OnSurface)g);
      else ((MRhinoMeshObject)target).SetMesh((OnMesh)g);
    };
    OnGeometry given = NewGeometry(kind), refused = NewGeometry(kind);
    set(o, given);
    Assert.False(Owns(given));
    Assert.True(((OnGeometry)o.Geometry()).m_cptr == given.m_cptr);
    Assert.Throws<ConstException>(() => set((MRhinoObject)Call(o.GetType(), "ConstCast", FromIObject, null, o), refused));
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
  [InlineData(null, null, true)]
  [InlineData("a", null, false)]
  [InlineData(null, "a", false)]
  [InlineData("a", "a", true)]
  [InlineData("a", "b", false)]
  public void ObjRefEqualityHandlesNullsAndComparesTheObjectsReferredTo(string left, string right, bool equal)
  {
    MRhinoObject a = Add("curve"), b = Add("curve");
    Func<string, MRhinoObjRef> make = name => name == null ? null : Ref(name == "a" ? a : b);
    Assert.Equal(equal, MRhinoObjRef.op_Equality(make(left), make(right)));
    Assert.Equal(!equal, MRhinoObjRef.op_Inequality(make(left), make(right)));
  }

  [Fact]
  public void GroupListIsNullWithoutGroupsAndOtherwiseACopy()
  {
    IRhinoObjectAttributes attributes = Add("curve").Attributes();
    Assert.Null(attributes.GroupList());
    var writable = new On3dmObjectAttributes((ON_3dmObjectAttributes*)((On3dmObjectAttributes)attributes).m_cptr, false, null);
    writable.AddToGroup(3);
    writable.AddToGroup(7);
    int[] list = attributes.GroupList();
    list[0] = 99;
    Assert.Equal(new[] { 3, 7 }, attributes.GroupList());
  }

  [Theory]
  [InlineData(true)]
  [InlineData(false)]
  public void DisposeDeletesTheAttributesOnlyWhenTheWrapperOwnsThem(bool owned)
  {
    var o = Add("curve");
    var attributes = (ON_3dmObjectAttributes*)(owned ? (void*)Block() : ((On3dmObjectAttributes)o.Attributes()).m_cptr);
    var wrapper = new On3dmObjectAttributes(attributes, owned, null);
    wrapper.Dispose();
    Assert.True(wrapper.m_ptr == null && wrapper.m_cptr == null);
  }

  [Theory]
  [InlineData(true)]
  [InlineData(false)]
  public void TheHistoryOfAWritableObjectTakesRecordsAndOfAConstOneThrows(bool writable)
  {
    MRhinoObject o = Add("curve");
    var history = (MRhinoObjectHistory)(writable ? o : new MRhinoObject(o.m_cptr, null)).History();
    Action add = () => { history.AddNumber(1.5); history.AddPoint(new On3dPoint(1, 2, 3)); };
    if (writable) add(); else Assert.Throws<ConstException>(add);
  }

  [Theory]
  [InlineData(false)]
  [InlineData(true)]
  public void SetPointStoresThePointOfAn3dPointAndOfAnOnPoint(bool onPoint)
  {
    var o = (MRhinoPointObject)Add("point");
    if (onPoint)
    {
      var p = new OnPoint((ON_Point*)Block(), true, null);
      p.point.x = 4; p.point.y = 5; p.point.z = 6;
      o.SetPoint(p);
    }
    else o.SetPoint(new On3dPoint(4, 5, 6));
    IOn3dPoint at = o.Point().point;
    Assert.Equal(new[] { 4.0, 5, 6 }, new[] { at.x, at.y, at.z });
  }

  [Theory]
  [InlineData("Next")]
  [InlineData("Prev")]
  public void GripNavigationDoesNotWrapUnlessAsked(string direction)
  {
    MRhinoObject o = Add("point");
    MRhinoGripObject[] grips = null;
    o.EnableGrips(true);
    Assert.Equal(1, o.GetGrips(ref grips));
    Assert.Null(Call(typeof(MRhinoGripObject), direction + "Grip", Type.EmptyTypes, grips[0]));
    Assert.NotNull(Call(typeof(MRhinoGripObject), direction + "Grip", new[] { typeof(bool) }, grips[0], true));
  }
}
