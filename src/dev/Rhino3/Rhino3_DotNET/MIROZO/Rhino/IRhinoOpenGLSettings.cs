using MIROZO.OpenNURBS;
using System.Windows.Forms;

namespace MIROZO.Rhino
{
  /// <summary>
  /// OpenGL settings for a viewport
  ///
  /// This class wraps the CRhinoOpenGLSettings native class.
  /// </summary>
  public interface IRhinoOpenGLSettings
  {
    string ProfileKey();
    void SaveProfile(MRhinoProfileContext arg0);
  }
}
