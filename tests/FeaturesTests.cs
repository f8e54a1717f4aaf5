using System;
using System.Reflection;
using MIROZO;
using MIROZO.FeatureTools;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using Xunit;
using static Blocks;

// Feature tools (issue 20): the TestFeatures command in the host, and the managed rules of the feature wrappers over blocks the stand-in makes.
public unsafe class FeaturesTests
{
  static MRhinoFeatureDefinition Definition() { Guid id = TestFeaturesCommand.HostFeature; return FtUtil.RhinoFeatureTools().FindFeatureDefinition(ref id); }

  [Fact]
  public void TestFeaturesAddsAFeatureObjectAndTheHostCallsItsEditorBack()
  {
    string output = Host.RunCommands("TestFeatures");
    Assert.Contains("FindFeatureDefinition: 5a3dfe01-6c2b-474f-9a1e-2007fea70e01, 0 instances", output);
    Assert.Contains("AddFeatureInstance: instance 00000001-0000-4000-0000-000000000000 of definition 5a3dfe01-6c2b-474f-9a1e-2007fea70e01, 1 instances", output);
    Assert.Contains("FirstFeatureMark: that mark, next null", output);
    Assert.Contains("RegisterFeatureEditor: replaces none", output);
    Assert.Contains("EditFeature in document 1: 0 objects picked, definition 5a3dfe01-6c2b-474f-9a1e-2007fea70e01, instance 00000001-0000-4000-0000-000000000000, mark of instance 00000001-0000-4000-0000-000000000000", output);
    Assert.Contains("FeatureDefinition().AddFeatureInstance: instance 00000003-0000-4000-0000-000000000000, 2 instances", output);
    Assert.Contains("RunScript(\"_EditFeature\"): True", output);
    Assert.Contains("UnmarkObject: True, GetFeatureMark null", output);
  }

  [Fact]
  public void TheFeatureToolsFromFtUtilAreWritable()
  {
    Assert.Null(Record.Exception(() => FtUtil.RhinoFeatureTools().RegisterFeatureEditor(null, null)));
  }

  [Theory]
  [InlineData("MRhinoFeatureMark", true, 168, 184, 200)]
  [InlineData("const MRhinoFeatureMark", false, 168, 184, 200)]
  [InlineData("MRhinoGetFeatureObject", true, 392, 376, 360)]
  public void IdsReadAsGuidsAtTheirOffsets(string kind, bool writable, int mark, int instance, int definition)
  {
    byte* block = Block();
    Guid[] ids = { Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid() };
    int[] offsets = { mark, instance, definition };
    for (int i = 0; i < 3; i++) *(Guid*)(block + offsets[i]) = ids[i];
    Guid[] read;
    if (kind == "MRhinoGetFeatureObject")
    {
      var go = new MRhinoGetFeatureObject((CRhinoGetFeatureObject*)block, true, null);
      read = new[] { go.m_feature_mark_id, go.m_feature_instance_id, go.m_feature_definition_id };
    }
    else
    {
      IRhinoFeatureMark m = writable ? new MRhinoFeatureMark((CRhinoFeatureMark*)block, true, null) : new MRhinoFeatureMark((CRhinoFeatureMark*)block, null);
      read = new[] { m.m_feature_mark_id, m.m_feature_instance_id, m.m_feature_definition_id };
    }
    Assert.Equal(ids, read);
  }

  [Theory]
  [InlineData(1)]
  [InlineData(2)]
  [InlineData(3)]
  [InlineData(4)]
  public void GetFeatureMarkMatchesAnyIdItIsNotGiven(int arguments)
  {
    MRhinoFeatureInstance finst = Definition().AddFeatureInstance();
    MRhinoCurveObject curve = FtUtil.RhinoFeatureTools().AddFeatureObject(OnNurbsCurve.New(3, false, 2, 2), finst);
    IRhinoFeatureMark last = MRhinoFeatureMark.FirstFeatureMark();
    while (last.NextFeatureMark() != null) last = last.NextFeatureMark();
    Guid fdef = TestFeaturesCommand.HostFeature, finstId = finst.FeatureInstanceId(), fmark = last.m_feature_mark_id;
    MRhinoFeatureMark found =
      arguments == 1 ? MRhinoFeatureMark.GetFeatureMark(curve) :
      arguments == 2 ? MRhinoFeatureMark.GetFeatureMark(curve, ref fdef) :
      arguments == 3 ? MRhinoFeatureMark.GetFeatureMark(curve, ref fdef, ref finstId) :
      MRhinoFeatureMark.GetFeatureMark(curve, ref fdef, ref finstId, ref fmark);
    Assert.Equal(fmark, found.m_feature_mark_id);
  }

  [Theory]
  [InlineData("AddFeatureInstance")]
  [InlineData("DeleteFeatureInstance")]
  public void FeatureInstancesAreMadeAndDeletedWithoutACommandOnlyThroughAWritableDefinition(string method)
  {
    MRhinoFeatureDefinition fdef = Definition();
    if (method == "AddFeatureInstance") Assert.NotNull(fdef.AddFeatureInstance(null));
    else Assert.False(fdef.DeleteFeatureInstance(null));
    var constant = new MRhinoFeatureDefinition(fdef.m_cptr, null);
    var e = Assert.Throws<TargetInvocationException>(() => typeof(MRhinoFeatureDefinition).GetMethod(method, new[] { method == "AddFeatureInstance" ? typeof(MRhinoCommand) : typeof(MRhinoFeatureInstance) }).Invoke(constant, new object[] { null }));
    Assert.IsType<ConstException>(e.InnerException);
  }

  [Fact]
  public void AParameterTemplatesTypeIsTheIntAt12AndOnlyAWritableTemplateSetsIt()
  {
    byte* block = Block();
    *(int*)(block + 12) = 7;
    var template = new MRhinoFeatureParameterTemplate((CRhinoFeatureParameterTemplate*)block, true, null);
    Assert.Equal(IRhinoFeatureParameter.TYPE.fixedvector_parameter, template.m_parameter_type);
    template.m_parameter_type = IRhinoFeatureParameter.TYPE.uuid_parameter;
    Assert.Equal(9, *(int*)(block + 12));
    var constant = new MRhinoFeatureParameterTemplate((CRhinoFeatureParameterTemplate*)block, null);
    Assert.Throws<ConstException>(() => constant.m_parameter_type = IRhinoFeatureParameter.TYPE.no_parameter);
  }

  [Theory]
  [InlineData("AddFeatureObject(curve)")]
  [InlineData("AddFeatureObject(mesh)")]
  [InlineData("AddFeatureObject(surface)")]
  [InlineData("AddFeatureObject(brep)")]
  [InlineData("FeatureDefinition()")]
  public void WhatTheHostOwnsIsNotClaimed(string call)
  {
    MRhinoFeatureTools tools = FtUtil.RhinoFeatureTools();
    MRhinoFeatureInstance finst = Definition().AddFeatureInstance();
    MRhinoObject added =
      call == "AddFeatureObject(curve)" ? tools.AddFeatureObject(OnNurbsCurve.New(3, false, 2, 2), finst) :
      call == "AddFeatureObject(mesh)" ? tools.AddFeatureObject(new OnMesh((ON_Mesh*)Block(), true, null), finst) :
      call == "AddFeatureObject(surface)" ? tools.AddFeatureObject(OnNurbsSurface.New(), finst) :
      call == "AddFeatureObject(brep)" ? (MRhinoObject)tools.AddFeatureObject(OnBrep.New(), finst) : null;
    bool owns = call == "FeatureDefinition()" ? finst.FeatureDefinition().m_bDoDelete : Owns(added);
    Assert.False(owns);
  }
}
