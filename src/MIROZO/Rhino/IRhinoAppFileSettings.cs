/*
 * Declares only SaveProfile, which takes an MRhinoProfileContext.
 */
using MIROZO.OpenNURBS;


namespace MIROZO.Rhino
{
  public interface IRhinoAppFileSettings
  {
    void SaveProfile(MRhinoProfileContext arg0);
  }
}
