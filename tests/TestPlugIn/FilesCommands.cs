// The test plug-in's files command: the application's file options, the active view's 3dm view, annotation settings, an archive on a file, the file dialog.
using System.IO;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

public class TestFilesCommand : MRhinoCommand
{
  public override string EnglishCommandName { get { return "TestFiles"; } }

  /// <summary>
  /// Runs a fixed sequence of round trips and prints each outcome without checking any of them, so
  /// the host's test reads the printed lines; the command returns success whatever the individual
  /// steps report.
  /// </summary>
  public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
  {
    MRhinoApp app = RhUtil.RhinoApp();
    MRhinoDoc doc = context.m_doc();

    MRhinoFileReadOptions read = app.m_FileReadOptions;
    // Import mode is turned on, cloned, then turned off on the original, so the copy still reports
    // true only if Clone took its own snapshot; reading through app.m_FileReadOptions beside read
    // shows whether that field hands out the application's own object.
    read.SetMode(IRhinoFileReadOptions.ModeFlag.ImportMode, true);
    var readCopy = (MRhinoFileReadOptions)read.Clone();
    read.SetMode(IRhinoFileReadOptions.ModeFlag.ImportMode, false);
    app.Print("TestFiles: read options import " + app.m_FileReadOptions.Mode(IRhinoFileReadOptions.ModeFlag.ImportMode)
      + ", open " + read.Mode(IRhinoFileReadOptions.ModeFlag.OpenMode) + ", the copy import " + readCopy.Mode(IRhinoFileReadOptions.ModeFlag.ImportMode) + "\n");

    MRhinoFileWriteOptions write = app.m_FileWriteOptions;
    var scale = new OnXform();
    // Only element [0,0] is set, to 2.5, so that one entry is printed from the original and from
    // the copy to show whether Clone carries the transform over.
    scale.set_m_xform(0, 0, 2.5);
    write.SetMode(IRhinoFileWriteOptions.ModeFlag.TransformMode, true);
    write.SetTransform(scale);
    var writeCopy = (MRhinoFileWriteOptions)write.Clone();
    app.Print("TestFiles: write options transform " + app.m_FileWriteOptions.Mode(IRhinoFileWriteOptions.ModeFlag.TransformMode)
      + ", selected " + write.Mode(IRhinoFileWriteOptions.ModeFlag.SelectedMode) + ", transform [0,0] " + ((OnXform)write.GetTransform()).get_m_xform(0, 0)
      + ", the copy's " + ((OnXform)writeCopy.GetTransform()).get_m_xform(0, 0) + "\n");

    MRhinoViewport vp = app.ActiveView().Viewport();
    IOn3dmView view = vp.View();
    IOn3dmConstructionPlane cplane = vp.ConstructionPlane();
    app.Print("TestFiles: active view '" + view.m_name + "' cplane grid spacing " + view.m_cplane.m_grid_spacing + ", depth buffer " + cplane.m_bDepthBuffer
      + ", position maximized " + view.m_position.m_bMaximized + ", wallpaper '" + view.m_wallpaper_image.m_bitmap_filename + "' hidden " + view.m_wallpaper_image.m_bHidden + "\n");
    // The view and construction plane read above are written back as they were, which runs both
    // setters without editing any field, and the same view then opens a new view in the document.
    vp.SetView(view);
    vp.SetConstructionPlane(cplane);
    doc.NewView(view);
    app.Print("TestFiles: the view set back and opened in a new view\n");

    IOn3dmAnnotationSettings annotation = OnAnnotation.AnnotationSettings();
    OnAnnotation.SetAnnotationSettings(annotation);
    app.Print("TestFiles: annotation settings dimension scale " + annotation.m_dimscale + ", units " + annotation.m_dimunits + ", set back\n");

    // A GUID in the name keeps each run's file distinct inside the shared temp folder.
    string path = Path.Combine(Path.GetTempPath(), "TestFiles-" + System.Guid.NewGuid() + ".3dm");
    OnFileHandle file = OnUtil.OpenFile(path, "wb");
    var archive = new OnBinaryFile(IOn.archive_mode.write3dm, file);
    archive.EnableSave3dmRenderMeshes();
    archive.EnableMemoryBuffer();
    var mesh = new OnMeshParameters();
    // Operands of the concatenation run left to right, so the archive receives the view, then the
    // mesh parameters, then the document, and the object on the next line comes last; the
    // render-mesh and memory-buffer switches are set first so they are in place for every write.
    app.Print("TestFiles: archive on a file: write mode " + archive.WriteMode() + ", read mode " + archive.ReadMode() + ", saves render meshes " + archive.Save3dmRenderMeshes()
      + "; view written " + view.Write(archive) + ", mesh parameters written " + mesh.Write(archive)
      + ", document written " + doc.Write3DM(archive, path, 3, true, false, true, false, false) + "\n");
    app.Print("TestFiles: an object written without attributes " + archive.Write3dmObject(new OnMesh(), null) + "\n");
    // The archive is disposed before its handle is closed, and the close result is printed beside
    // File.Exists to show whether the write reached disk.
    archive.Dispose();
    app.Print("TestFiles: file closed " + OnUtil.CloseFile(file) + ", on disk " + File.Exists(path) + "\n");

    // The same path is reopened for reading; the reads then run in concatenation order: mesh
    // parameters, document, then one object into obj, which starts null and is filled through ref.
    file = OnUtil.OpenFile(path, "rb");
    archive = new OnBinaryFile(IOn.archive_mode.read3dm, file);
    OnObject obj = null;
    app.Print("TestFiles: archive read mode " + archive.ReadMode() + "; mesh parameters read " + mesh.Read(archive)
      + ", document read " + doc.Read3DM(archive, path, false, false, 0) + ", object read " + archive.Read3dmObject(ref obj, null) + "\n");
    archive.Dispose();
    OnUtil.CloseFile(file);
    // Deleting the file first makes the next OpenFile a missing-file case, printed as no handle
    // when it returns null.
    File.Delete(path);
    app.Print("TestFiles: a missing file opens " + (OnUtil.OpenFile(path, "rb") == null ? "no handle" : "a handle") + "\n");

    var dialog = new MRhinoGetFileDialog();
    // The result, file name and read options are printed whether or not the user picked a file.
    bool chosen = dialog.DisplayFileDialog(IRhinoGetFileDialog.file_dialog_type.open_dialog);
    app.Print("TestFiles: file dialog chosen " + chosen + ", file name '" + dialog.FileName() + "', its read options open " + dialog.FileReadOptions().Mode(IRhinoFileReadOptions.ModeFlag.OpenMode) + "\n");
    return IRhinoCommand.result.success;
  }
}
