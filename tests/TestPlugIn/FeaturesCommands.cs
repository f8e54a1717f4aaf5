// The test plug-in's feature tools command: finds the host's feature, adds an instance and a feature object, reads its mark, and edits it through its own feature editor.
using System;
using MIROZO.FeatureTools;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

/// <summary>
/// Its EditFeature override is the editor TestFeaturesCommand registers for the host's feature
/// definition; it prints what it is passed and adds one more instance to the instance's definition.
/// </summary>
public class TestFeatureEditor : MRhinoFeatureEditor
{
  static void Print(string line) { RhUtil.RhinoApp().Print(line + "\n"); }

  public override IRhinoCommand.result EditFeature(IRhinoCommandContext context, ArrayMRhinoObjRef or_list, MRhinoFeatureDefinition fdef, IRhinoFeatureInstance finst, IRhinoFeatureMark fmark)
  {
    Print("EditFeature in document " + context.m_doc().ModelIndex() + ": " + or_list.Count() + " objects picked, definition " + fdef.FeatureDefinitionId()
      + ", instance " + finst.FeatureInstanceId() + ", mark of instance " + fmark.m_feature_instance_id);
    MRhinoFeatureInstance added = finst.FeatureDefinition().AddFeatureInstance(null);
    // fdef.FeatureInstanceCount() is read after the add, so the count includes the instance just
    // made.
    Print("FeatureDefinition().AddFeatureInstance: instance " + added.FeatureInstanceId() + ", " + fdef.FeatureInstanceCount() + " instances");
    return IRhinoCommand.result.success;
  }
}

public class TestFeaturesCommand : MRhinoCommand
{
  // the feature the host's feature plug-in registers (stubs/Rhino3_CWrapper/features.c)
  public static readonly Guid HostFeature = new Guid("5a3dfe01-6c2b-474f-9a1e-2007fea70e01");

  public override string EnglishCommandName { get { return "TestFeatures"; } }

  static void Print(string line) { RhUtil.RhinoApp().Print(line + "\n"); }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    MRhinoFeatureTools tools = FtUtil.RhinoFeatureTools();
    Guid id = HostFeature;
    // The Guid is copied into a local because a static readonly field cannot be passed by ref
    // outside a static constructor.
    MRhinoFeatureDefinition fdef = tools.FindFeatureDefinition(ref id);
    Print("FindFeatureDefinition: " + (fdef == null ? "null" : fdef.FeatureDefinitionId() + ", " + fdef.FeatureInstanceCount() + " instances"));

    MRhinoFeatureInstance finst = fdef.AddFeatureInstance(this);
    Print("AddFeatureInstance: instance " + finst.FeatureInstanceId() + " of definition " + finst.FeatureDefinitionId() + ", " + fdef.FeatureInstanceCount() + " instances");

    // The curve is added as a feature object of finst; GetFeatureMark below reads the mark back
    // from that same curve.
    MRhinoCurveObject curve = tools.AddFeatureObject(OnNurbsCurve.New(3, false, 4, 5), finst);
    Print("AddFeatureObject(curve): object " + curve.m_runtime_object_serial_number + " holding a curve of order " + OnNurbsCurve.ConstCast(curve.Curve()).m_order);

    MRhinoFeatureMark mark = MRhinoFeatureMark.GetFeatureMark(curve);
    Print("GetFeatureMark: " + (mark == null ? "null" : "definition " + mark.m_feature_definition_id + ", instance " + mark.m_feature_instance_id));
    IRhinoFeatureMark first = MRhinoFeatureMark.FirstFeatureMark();
    // Marks are matched by m_feature_mark_id, so the line says whether FirstFeatureMark returns
    // the curve's mark or another one.
    Print("FirstFeatureMark: " + (first == null ? "null" : first.m_feature_mark_id == mark.m_feature_mark_id ? "that mark" : "another mark") + ", next " + (first.NextFeatureMark() == null ? "null" : "mark"));

    TestFeatureEditor editor = new TestFeatureEditor();
    // A null result from RegisterFeatureEditor prints none; registering before RunScript lets an
    // EditFeature call made while _EditFeature runs reach TestFeatureEditor.
    Print("RegisterFeatureEditor: replaces " + (tools.RegisterFeatureEditor(fdef, editor) == null ? "none" : "an editor"));
    Print("RunScript(\"_EditFeature\"): " + RhUtil.RhinoApp().RunScript("_EditFeature"));

    Print("AddBrepFeature: " + (tools.AddBrepFeature(OnBrep.New(), OnBrep.New(), finst, 0) == null ? "null" : "brep") + ", Audit " + tools.Audit(null));
    // The ids are copied into locals because UnmarkObject takes them by ref; GetFeatureMark is
    // then asked again to show whether the curve still carries a mark.
    Guid fdefId = fdef.FeatureDefinitionId(), finstId = finst.FeatureInstanceId();
    Print("UnmarkObject: " + tools.UnmarkObject(curve, ref fdefId, ref finstId) + ", GetFeatureMark " + (MRhinoFeatureMark.GetFeatureMark(curve) == null ? "null" : "mark"));
    return IRhinoCommand.result.success;
  }
}
