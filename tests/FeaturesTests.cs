/*
 * Tests the feature-tool wrappers through the TestFeatures command and directly against the
 * definition registered under TestFeaturesCommand.HostFeature. The direct tests look up that
 * definition, then add instances and marked curve objects. They check that GetFeatureMark finds
 * the expected mark with or without explicit ids, that a const definition refuses
 * AddFeatureInstance, and that wrappers over objects the host holds do not own them.
 */
using System;
using MIROZO;
using MIROZO.FeatureTools;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;
using Xunit;
using static Blocks;

// Feature tools: the TestFeatures command in the host, and the managed rules of the feature wrappers over blocks the stand-in makes.
public unsafe class FeaturesTests
{
  /// <summary>
  /// FindFeatureDefinition takes the id by ref, so the id is copied into a local first.
  /// </summary>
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

  [Theory]
  [InlineData(1)]
  [InlineData(4)]
  public void GetFeatureMarkMatchesAnyIdItIsNotGiven(int arguments)
  {
    MRhinoFeatureInstance finst = Definition().AddFeatureInstance();
    MRhinoCurveObject curve = FtUtil.RhinoFeatureTools().AddFeatureObject(OnNurbsCurve.New(3, false, 2, 2), finst);
    IRhinoFeatureMark last = MRhinoFeatureMark.FirstFeatureMark();
    while (last.NextFeatureMark() != null) last = last.NextFeatureMark();
    Guid fdef = TestFeaturesCommand.HostFeature, finstId = finst.FeatureInstanceId(), fmark = last.m_feature_mark_id;
    // With one argument GetFeatureMark matches any ids. With four, the exact definition, instance
    // and mark ids must select that same mark.
    MRhinoFeatureMark found =
      arguments == 1 ? MRhinoFeatureMark.GetFeatureMark(curve) : MRhinoFeatureMark.GetFeatureMark(curve, ref fdef, ref finstId, ref fmark);
    Assert.Equal(fmark, found.m_feature_mark_id);
  }

  [Fact]
  public void FeatureInstancesAreMadeWithoutACommandOnlyThroughAWritableDefinition()
  {
    MRhinoFeatureDefinition fdef = Definition();
    Assert.NotNull(fdef.AddFeatureInstance(null));
    // Passing null instead of a command still yields an instance through the writable definition.
    // A const wrapper over the same definition throws ConstException instead.
    Assert.Throws<ConstException>(() => new MRhinoFeatureDefinition(fdef.m_cptr, null).AddFeatureInstance(null));
  }

  [Theory]
  [InlineData("AddFeatureObject(curve)")]
  [InlineData("FeatureDefinition()")]
  public void WhatTheHostOwnsIsNotClaimed(string call)
  {
    MRhinoFeatureTools tools = FtUtil.RhinoFeatureTools();
    MRhinoFeatureInstance finst = Definition().AddFeatureInstance();
    // Neither the added feature object nor the definition reached from an instance is owned by its
    // wrapper.
    bool owns = call == "FeatureDefinition()" ? finst.FeatureDefinition().m_bDoDelete : Owns(tools.AddFeatureObject(OnNurbsCurve.New(3, false, 2, 2), finst));
    Assert.False(owns);
  }
}
