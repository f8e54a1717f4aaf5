using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using MIROZO.UI;
using Xunit;
using static Blocks;

// Utilities (issue 20): the TestUtilities command in the host, and the managed rules of RhUtil, OnUtil, OnMassProperties and RhinoDialog.
public unsafe class UtilitiesTests
{

  static readonly Dictionary<ushort, OpCode> OpCodesByValue = typeof(OpCodes).GetFields().Select(f => (OpCode)f.GetValue(null)).ToDictionary(o => (ushort)o.Value);

  // the constants a short form loads in its body (its IL) to hand on to the fuller form
  static List<object> Forwarded(MethodInfo m)
  {
    byte[] il = m.GetMethodBody().GetILAsByteArray();
    var found = new List<object>();
    for (int i = 0; i < il.Length;)
    {
      OpCode op = OpCodesByValue[il[i] == 0xFE ? (ushort)(0xFE00 | il[i + 1]) : il[i]];
      i += op.Size;
      if (op == OpCodes.Ldc_R8) found.Add(BitConverter.ToDouble(il, i));
      else if (op.Value >= OpCodes.Ldc_I4_M1.Value && op.Value <= OpCodes.Ldc_I4_8.Value) found.Add(op.Value - OpCodes.Ldc_I4_0.Value);
      else if (op == OpCodes.Ldc_I4_S) found.Add((int)(sbyte)il[i]);
      else if (op == OpCodes.Ldc_I4) found.Add(BitConverter.ToInt32(il, i));
      else if (op == OpCodes.Ldnull) found.Add(null);
      switch (op.OperandType)
      {
        case OperandType.InlineNone: break;
        case OperandType.ShortInlineBrTarget: case OperandType.ShortInlineI: case OperandType.ShortInlineVar: i += 1; break;
        case OperandType.InlineVar: i += 2; break;
        case OperandType.InlineI8: case OperandType.InlineR: i += 8; break;
        case OperandType.InlineSwitch: i += 4 + 4 * BitConverter.ToInt32(il, i); break;
        default: i += 4; break;
      }
    }
    return found;
  }

  [Fact]
  public void TestUtilitiesCallsRhinosAndOpenNurbsUtilitiesAndReadsMassProperties()
  {
    string output = Host.RunCommands("TestUtilities");
    Assert.Contains("RhinoApp: application, active document 1", output);
    Assert.Contains("RhinoActiveCPlane: origin 0,0,0", output);
    Assert.Contains("RhinoMeshSphere: new mesh, ON_BrepSphere: new brep", output);
    Assert.Contains("RhinoExtrudeCurveStraight: new OnSumSurface, RhinoRevolve: new surface", output);
    Assert.Contains("ON_BrepBox: new brep, AreaMassProperties False: area 0, valid mass False, centroid 0,0,0", output);
    Assert.Contains("RhinoYesNoMessageBox: 0", output);
  }

  [Theory]
  [InlineData(typeof(RhUtil), "RhinoRemoveShortSegments", 1, null, -1.23432101234321E+308)]
  [InlineData(typeof(RhUtil), "RhinoArePointsCoplanar", 3, typeof(ArrayOn3dPoint), 1e-12)]
  [InlineData(typeof(RhUtil), "RhinoArePointsCoplanar", 3, typeof(ArrayOn4dPoint), 1e-12)]
  [InlineData(typeof(RhUtil), "RhinoExtrudeCurveStraight", 2, null, 1.0)]
  [InlineData(typeof(RhUtil), "RhinoRevolve", 3, null, 0)]
  [InlineData(typeof(RhUtil), "RhinoRevolve", 4, null, 0)]
  [InlineData(typeof(OnMassProperties), "Sum", 2, null, 0)]
  public void AShortFormHandsOnItsDefault(Type type, string name, int parameters, Type first, object expected)
  {
    MethodInfo m = type.GetMethods().Single(x => x.Name == name && x.GetParameters().Length == parameters && (first == null || x.GetParameters()[0].ParameterType == first));
    Assert.Equal(new[] { expected }, Forwarded(m));
  }

  [Theory]
  [InlineData("RhinoNurbsCurveInterpolant")]
  [InlineData("ON_MeshSurface")]
  [InlineData("ON_BrepBox")]
  [InlineData("ON_BrepSphere")]
  public void AMakerFillsTheCallersObjectWhenGivenElseANewOwningOne(string maker)
  {
    var points = new ArrayOn3dPoint((ab*)Block(), true, null);
    var surface = new OnNurbsSurface((ON_NurbsSurface*)Block(), true, null);
    IOn3dPoint[] corners = Enumerable.Range(0, 8).Select(i => (IOn3dPoint)new On3dPoint(i, 0, 0)).ToArray();
    var sphere = new OnSphere(new On3dPoint(0, 0, 0), 1);
    Func<OnObject, OnObject> make =
      maker == "RhinoNurbsCurveInterpolant" ? given => RhUtil.RhinoNurbsCurveInterpolant(3, points, null, null, 0, (OnNurbsCurve)given) :
      maker == "ON_MeshSurface" ? given => OnUtil.ON_MeshSurface(surface, 0, (OnMesh)given) :
      maker == "ON_BrepBox" ? given => OnUtil.ON_BrepBox(corners, (OnBrep)given) :
      (Func<OnObject, OnObject>)(given => OnUtil.ON_BrepSphere(sphere, (OnBrep)given));
    OnObject mine = maker == "RhinoNurbsCurveInterpolant" ? OnNurbsCurve.New() : maker == "ON_MeshSurface" ? (OnObject)new OnMesh((ON_Mesh*)Block(), true, null) : OnBrep.New();
    Assert.Same(mine, make(mine));
    OnObject made = make(null);
    Assert.NotSame(mine, made);
    Assert.True(Owns(made));
  }

  [Theory]
  [InlineData("RhinoExtrudeCurveStraight")]
  [InlineData("RhinoExtrudeCurveToPoint")]
  [InlineData("RhinoRemoveShortSegments")]
  [InlineData("RhinoMakeCurveClosed")]
  public void ANullCurveIsHandedOnAsNoCurve(string function)
  {
    object result = null;
    Exception e = Record.Exception(() => result =
      function == "RhinoExtrudeCurveStraight" ? RhUtil.RhinoExtrudeCurveStraight(null, new On3dVector(0, 0, 1)) :
      function == "RhinoExtrudeCurveToPoint" ? RhUtil.RhinoExtrudeCurveToPoint(null, new On3dPoint(0, 0, 0)) :
      function == "RhinoRemoveShortSegments" ? RhUtil.RhinoRemoveShortSegments(null) : (object)RhUtil.RhinoMakeCurveClosed(null));
    Assert.Null(e);
    Assert.True(result == null || false.Equals(result));
  }

  [Theory]
  [InlineData("m_mass", 16)]
  [InlineData("m_x0", 32)]
  [InlineData("m_world_z", 112)]
  [InlineData("m_world_zx", 208)]
  [InlineData("m_ccs_zz", 256)]
  public void AMassPropertyIsTheDoubleAtItsOffsetAndOnlyWritableMassPropertiesSetIt(string field, int offset)
  {
    var mp = new OnMassProperties();
    PropertyInfo p = typeof(OnMassProperties).GetProperty(field);
    p.SetValue(mp, 2.5);
    Assert.Equal(2.5, *(double*)((byte*)mp.m_ptr + offset));
    var constant = new OnMassProperties(mp.m_cptr, null);
    Assert.Equal(2.5, p.GetValue(constant));
    var e = Assert.Throws<TargetInvocationException>(() => p.SetValue(constant, 1.0));
    Assert.IsType<ConstException>(e.InnerException);
  }

  [Fact]
  public void TheColorDialogOpensWithoutAParentWindow()
  {
    Assert.False(RhUtil.RhinoColorDialog(null, new OnColor((ON_Color*)Block(), true, null)));
  }

  class PickDialog : RhinoDialog
  {
    public void Pick(bool show) { PushPickButton(show); }
  }

  // what the stand-in's window calls keep
  [DllImport("Rhino3_CWrapper")] static extern int IsWindowEnabled(IntPtr hWnd);
  [DllImport("Rhino3_CWrapper")] static extern int IsWindowVisible(IntPtr hWnd);
  [DllImport("Rhino3_CWrapper")] static extern IntPtr GetActiveWindow();
  [DllImport("Rhino3_CWrapper")] static extern int rh_pick_mode_closed();

  [Fact]
  public void PushPickButtonShowsTheDialogOverTheDisabledMainWindowAndGivesItBack()
  {
    var main = (IntPtr)RhinoAppFunctions.iGetInterfaceHWND(RhinoAppFunctions.RhinoApp());
    using (var dialog = new PickDialog())
    {
      dialog.Pick(false);
      Assert.Equal(0, IsWindowEnabled(main));
      Assert.NotEqual(0, IsWindowVisible(dialog.Handle));
      Assert.Equal(dialog.Handle, GetActiveWindow());
      Assert.Equal(1, rh_pick_mode_closed());
      dialog.Pick(true);
      Assert.NotEqual(0, IsWindowEnabled(main));
      Assert.Equal(0, IsWindowVisible(dialog.Handle));
      Assert.NotEqual(dialog.Handle, GetActiveWindow());
    }
  }
}
