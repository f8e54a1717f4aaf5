/*
 * Exposes five read-only integer density counts and a validity check.
 */
using MIROZO.OpenNURBS;
using System.Windows.Forms;

namespace MIROZO.Rhino
{
  public interface IRhinoMeshDensity
  {
    bool IsValid();
    int m_x { get; }
    int m_y { get; } 
    int m_z { get; }
    int m_around { get; }
    int m_vertical { get; }
  }
}
