/*
 * Declares a description, an extension by int index, and a plug-in id returned as _GUID.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoFileType
  {
    string FileTypeDescription();

    string FileTypeExtension(
      int arg0);

    _GUID FileTypePlugInID();
  }
}
