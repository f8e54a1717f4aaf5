/*
 * Declares read-only contour input: geometry, base and end points, an interval, and a range-limit
 * flag whose getter returns a one-byte bool.
 */
using MIROZO.OpenNURBS;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoContourInput
  {
    IOnGeometry[] m_geom { get; }

    IOn3dPoint m_basept { get; }

    IOn3dPoint m_endpt { get; }

    double m_interval { get; }

    bool m_limit_range { [return: MarshalAs(UnmanagedType.U1)] get; }
  }
}
