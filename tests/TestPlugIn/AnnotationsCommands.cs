// The test plug-in's annotations command: picks the annotation objects and text dots the host made (Dot, Text, Leader, Dim), reads them and edits copies as a plug-in does, casts a document object, reads the kernel's annotation settings.
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

public class TestAnnotationsCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestAnnotations"; } }

  /// <summary>
  /// Appends a newline to each message, so each Print call ends exactly one line of output.
  /// </summary>
  static void Print(string line) { RhUtil.RhinoApp().Print(line + "\n"); }

  /// <summary>
  /// Prints the runtime type name of a cast result, or null when the cast refused the object, so
  /// the log shows which wrapper types one object converts to.
  /// </summary>
  static string Found(object o) { return o == null ? "null" : o.GetType().Name; }

  static string At(IOn3dPoint p) { return p.x + "," + p.y + "," + p.z; }

  /// <summary>
  /// Reads the point at index PointCount() - 1: with 3 points it asks for index 2, with none it
  /// asks for index -1, and a null answer prints none.
  /// </summary>
  static string Last(MRhinoAnnotationLeader leader)
  {
    On2dPoint p = leader.Point(leader.PointCount() - 1);
    return p == null ? "none" : "at " + p.x + "," + p.y;
  }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    MRhinoGetObject go = new MRhinoGetObject();
    // The annotation filter flag and the text dot object type are ORed into one uint, so the
    // getter accepts either kind.
    go.SetGeometryFilter((uint)IRhinoGetObject.GEOMETRY_TYPE_FILTER.annotation_object | (uint)IOn.object_type.text_dot);
    go.EnablePreSelect();
    IRhinoGet.result rc = go.GetObjects(1, 0);
    Print("GetObjects(annotations): " + rc + ", " + go.ObjectCount() + " picked");
    for (int i = 0; i < go.ObjectCount(); i++)
    {
      IRhinoObject o = go.Object(i).Object();
      // Each block below tests the picked object with its own ConstCast and runs only when that
      // cast is non-null, so one object is reported by every block whose type it converts to.
      IRhinoTextDot textDot = MRhinoTextDot.ConstCast(o);
      if (textDot != null)
      {
        // The edits go to duplicates: a copy of the object gets a copied dot moved to 4,5,6
        // through SetDot, and the picked dot's point is printed again afterwards to show whether
        // it moved too.
        MRhinoTextDot moved = MRhinoTextDot.Cast(o.DuplicateObject());
        OnTextDot dot = OnTextDot.Cast(o.Geometry().DuplicateObject());
        dot.SetPoint(new On3dPoint(4, 5, 6));
        moved.SetDot(dot);
        Print("picked text dot '" + textDot.TextString() + "' (its dot '" + OnTextDot.ConstCast(o.Geometry()).TextString() + "') at " + At(textDot.Point())
          + "; a copy given a dot at 4,5,6 by SetDot: at " + At(moved.Point()) + ", the picked one at " + At(textDot.Point()));
      }
      IRhinoAnnotationObject annotation = MRhinoAnnotationObject.ConstCast(o);
      IOnAnnotation2 a = annotation == null ? null : annotation.Annotation();
      if (a != null)
      {
        IRhinoText text = annotation.Text();
        Print("picked " + a.Type() + ": user text '" + annotation.UserText() + "' (its annotation's '" + a.UserText() + "'), " + a.PointCount() + " points (Points "
          + a.Points().Count() + "), text entity " + Found(OnTextEntity2.ConstCast(a)) + ", linear dimension " + Found(MRhinoLinearDimension.ConstCast(o))
          + ", text bold " + text.IsBold() + " italic " + text.IsItalic() + " linefeed " + text.Linefeed() + ", text path " + text.Path().Count() + " points");
      }
      IRhinoAnnotationLeader leader = MRhinoAnnotationLeader.ConstCast(o);
      if (leader != null)
      {
        // As with the text dot, points are added and removed on a duplicate, and the picked
        // leader's PointCount is printed at both ends of the line for comparison.
        MRhinoAnnotationLeader edited = MRhinoAnnotationLeader.Cast(o.DuplicateObject());
        edited.AddPoint(new On2dPoint(9, 9));
        int added = edited.PointCount();
        bool removed = edited.RemovePoint();
        Print("picked leader: " + leader.PointCount() + " points, arrow " + Found(leader.Arrow()) + "; a copy: AddPoint " + added + " points, RemovePoint() "
          + removed + " " + edited.PointCount() + " points, the last " + Last(edited) + "; the picked one " + leader.PointCount() + " points");
      }
    }

    // A point object gives each annotation cast an input of another kind; Found prints null for
    // any cast that refuses it.
    MRhinoPointObject point = context.m_doc().AddPointObject(new On3dPoint(1, 2, 3));
    Print("point object: MRhinoAnnotationObject.ConstCast " + Found(MRhinoAnnotationObject.ConstCast(point)) + ", MRhinoLinearDimension.ConstCast "
      + Found(MRhinoLinearDimension.ConstCast(point)) + ", MRhinoTextDot.ConstCast " + Found(MRhinoTextDot.ConstCast(point)));

    IOn3dmAnnotationSettings settings = OnAnnotation.AnnotationSettings();
    Print("AnnotationSettings: dimscale " + settings.m_dimscale + ", text height " + settings.m_textheight + ", face name '" + settings.m_facename + "'");
    Print("OnAnnotation2.DefaultText '" + OnAnnotation2.DefaultText() + "', MRhinoText.DefaultHeight " + MRhinoText.DefaultHeight());
    return IRhinoCommand.result.success;
  }
}
