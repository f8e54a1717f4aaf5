/*
 * Read-only loft input curve: curve, trim, pick point and parameter, plane, and closed and planar
 * flags marshaled as one-byte booleans.
 */
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public interface IRhinoLoftCurve
  {
    IOnCurve m_curve { get; }
    IOnBrepTrim m_trim { get; }
    IOn3dPoint m_pick_point { get; }
    IOnPlane m_plane { get; }
    double m_pick_t { get; }
    bool m_bClosed { [return: MarshalAs(UnmanagedType.U1)] get; }
    bool m_bPlanar { [return: MarshalAs(UnmanagedType.U1)] get; }
  }
}
