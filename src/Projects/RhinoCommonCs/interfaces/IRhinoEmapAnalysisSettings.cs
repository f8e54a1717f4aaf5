/*
 * Declares profile keying and saving, plus a file name and an MRU file-name list read by count and
 * index.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoEmapAnalysisSettings
  {
    string ProfileKey();

    void SaveProfile(
      MRhinoProfileContext arg0);

    string FileName();

    int MruFileNameCount();

    string MruFileName(
      int index);
  }
}
