/*
 * Declares file-type categories and search-path queries: a count, an entry by int index, and key,
 * count-entry and prefix strings.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoDirectoryManager
  {
    public enum FileTypes
    {
      ftOpen = 0,
      /// <summary>
      /// Several names share values (0, 5 and 9), so ftCount, 17, counts distinct values, and
      /// converting those values back to names cannot tell the aliases apart.
      /// </summary>
      ftSave = 0,
      ftImport = 1,
      ftExport = 2,
      ftTemplate = 3,
      ftBitmap = 4,
      ftRender = 5,
      ftScreenCapture = 5,
      ftSaveDisplay = 5,
      ftTextures = 6,
      ftBump = 7,
      ftToolbarCollection = 8,
      ftToolbarBitmapExport = 9,
      ftToolbarBitmapImport = 9,
      ftCommandFile = 10,
      ftRun = 11,
      ftReadFile = 12,
      ftCommandAlias = 13,
      ftPlugIn = 14,
      ftSymbol = 15,
      ftWorksession = 16,
      ftCount = 17
    };

    int SearchPathCount();

    string SearchPathA(
      int i);

    string SearchPathKey();

    string SearchPathCountEntry();

    string SearchPathEntryPrefix();
  }
}
