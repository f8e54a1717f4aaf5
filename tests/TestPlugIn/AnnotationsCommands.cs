// The test plug-in's annotations command: picks annotation objects and asks them as a plug-in does, casts a document object, reads the kernel's annotation settings.
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

public class TestAnnotationsCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestAnnotations"; } }

  static void Print(string line) { RhUtil.RhinoApp().Print(line + "\n"); }

  static string Found(object o) { return o == null ? "null" : o.GetType().Name; }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    MRhinoGetObject go = new MRhinoGetObject();
    go.SetGeometryFilter((uint)IRhinoGetObject.GEOMETRY_TYPE_FILTER.annotation_object);
    IRhinoGet.result rc = go.GetObjects(1, 0);
    Print("GetObjects(annotations): " + rc + ", " + go.ObjectCount() + " picked");
    for (int i = 0; i < go.ObjectCount(); i++)
    {
      IRhinoObject o = go.Object(i).Object();
      IRhinoAnnotationObject annotation = MRhinoAnnotationObject.ConstCast(o);
      IOnAnnotation2 a = annotation == null ? null : annotation.Annotation();
      if (a != null)
        Print("picked " + a.Type() + ": user text '" + annotation.UserText() + "', " + a.PointCount() + " points, text entity "
          + Found(OnTextEntity2.ConstCast(a)) + ", text path " + (annotation.Text() == null ? "none" : annotation.Text().Path().Count() + " points"));
      IRhinoAnnotationLeader leader = MRhinoAnnotationLeader.ConstCast(o);
      if (leader != null)
        Print("picked leader: " + leader.PointCount() + " points, arrow " + Found(leader.Arrow()));
    }

    MRhinoPointObject point = context.m_doc().AddPointObject(new On3dPoint(1, 2, 3));
    Print("point object: MRhinoAnnotationObject.ConstCast " + Found(MRhinoAnnotationObject.ConstCast(point)) + ", MRhinoLinearDimension.ConstCast "
      + Found(MRhinoLinearDimension.ConstCast(point)) + ", MRhinoTextDot.ConstCast " + Found(MRhinoTextDot.ConstCast(point)));

    IOn3dmAnnotationSettings settings = OnAnnotation.AnnotationSettings();
    Print("AnnotationSettings: dimscale " + settings.m_dimscale + ", text height " + settings.m_textheight + ", face name '" + settings.m_facename + "'");
    Print("OnAnnotation2.DefaultText '" + OnAnnotation2.DefaultText() + "', MRhinoText.DefaultHeight " + MRhinoText.DefaultHeight());
    return IRhinoCommand.result.success;
  }
}
