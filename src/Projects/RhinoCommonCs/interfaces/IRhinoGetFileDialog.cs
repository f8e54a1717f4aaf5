/*
 * Declares the outcome of a file dialog: the chosen file name and version checks, preview, bitmap
 * types, plug-in and extension index, template use, read and write options, and a default
 * directory.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoGetFileDialog
  {
    /// <summary>
    /// Members are distinct bits, so they combine: bmp | png is 9, and all_types, -1, sets every
    /// bit.
    /// </summary>
    public enum bitmap_file_types
    {
      pcx = 4,
      bmp = 1,
      tga = 32,
      tif = 16,
      png = 8,
      jpg = 2,
      all_types = -1
    }

    public enum file_dialog_type
    {
      open_dialog,
      open_template_dialog,
      open_bitmap_dialog,
      open_rhino_only_dialog,
      open_toolbar_collection_dialog,
      open_text_file_dialog,
      open_worksession_dialog,
      import_dialog,
      load_plug_in_dialog,
      save_dialog,
      save_small_dialog,
      save_template_dialog,
      save_bitmap_dialog,
      export_dialog,
      save_symbol_dialog,
      save_toolbar_collection_dialog,
      save_text_file_dialog,
      save_worksession_dialog,
      save_current_toolbar_collection_only_dialog,
      /// <summary>
      /// Takes the value 19, the number of dialog types above it.
      /// </summary>
      file_dialog_type_count
    }

    public enum rhino_file_type
    {
      /// <summary>
      /// rhino_version_3 is 0, so it is this enum's default value.
      /// </summary>
      rhino_version_3,
      rhino_version_2
    }

    string FileName();

    [return: MarshalAs(UnmanagedType.U1)]
    bool FileNameIsVersion3();

    [return: MarshalAs(UnmanagedType.U1)]
    bool FileNameIsVersion2();

    [return: MarshalAs(UnmanagedType.U1)]
    bool ShowPreview();

    int BitmapTypes();

    _GUID PlugIn();

    int PlugInExtensionIndex();

    [return: MarshalAs(UnmanagedType.U1)]
    bool UseAsDeafultTemplate();

    MRhinoFileReadOptions FileReadOptions();

    MRhinoFileWriteOptions FileWriteOptions();

    string GetDefaultDirectory();
  }
}
