/*
 * Exposes a planar face's single read-only integer member, m_outer.
 */
using MIROZO.OpenNURBS;
using System.Windows.Forms;

namespace MIROZO.Rhino
{
  public interface IRhinoPlanarFace
  {
    int m_outer { get; }
  }
}
