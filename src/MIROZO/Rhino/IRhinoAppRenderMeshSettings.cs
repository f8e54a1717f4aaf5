/*
 * Render-mesh settings: profile saving and two IOnMeshParameters getters, one for quality meshing
 * and one for fast meshing.
 */
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public interface IRhinoAppRenderMeshSettings
  {
    void SaveProfile(MRhinoProfileContext arg0);

    IOnMeshParameters QualityMeshParameters();

    IOnMeshParameters FastMeshParameters();
  }
}
