/*
 * Declares only SaveProfile, which takes an MRhinoProfileContext.
 */
using MIROZO.OpenNURBS;


namespace MIROZO.Rhino
{
  public interface IRhinoAppSpaceBallSettings
  {
    void SaveProfile(MRhinoProfileContext arg0);
  }
}
