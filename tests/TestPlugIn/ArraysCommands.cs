// Test plug-in command of the object base and arrays: a geometry taken as an OnObject, its class, copies, user data and arrays.
using MIROZO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

public class TestArraysCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestArrays"; } }

  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    IRhinoApp app = RhUtil.RhinoApp();
    OnObject geometry = OnBrep.New();
    IOnClassId id = geometry.ClassId();
    // The && keeps IsKindOf from being called with a null id, and a null id prints none in place
    // of a class name.
    app.Print("class id " + (id == null ? "none" : "'" + id.ClassName() + "'") + ", kind of it " + (id != null && geometry.IsKindOf(id)) + "\n");

    OnObject cast = OnObject.Cast(geometry);
    IOnObject constCast = OnObject.ConstCast(geometry);
    app.Print("cast same object " + (cast == geometry) + ", const cast same object " + (constCast == geometry) + "\n");

    // The duplicate is printed both as non-null and as == to the original, which tells a new
    // object from the same one returned.
    OnObject copy = geometry.Duplicate();
    app.Print("duplicate " + (copy != null) + ", same object " + (copy == geometry) + "\n");

    app.Print("user data attached " + geometry.AttachUserData(null) + ", first " + (geometry.FirstUserData() == null ? "none" : "some") + "\n");

    // Casts back from the OnObject variable; a failed cast prints no brep instead of the m_C3
    // curve count.
    OnBrep brep = OnBrep.Cast(geometry);
    app.Print("brep curves " + (brep == null ? "no brep" : brep.m_C3.Count().ToString()) + "\n");
    return IRhinoCommand.result.success;
  }
}
