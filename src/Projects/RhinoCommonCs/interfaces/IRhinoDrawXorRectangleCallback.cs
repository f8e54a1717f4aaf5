/*
 * Extends IRhinoDrawCallback with a center-mode flag, returned as one byte, and a pen style.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoDrawXorRectangleCallback : IRhinoDrawCallback
  {
    bool m_bCenterMode { [return: MarshalAs(UnmanagedType.U1)] get; }

    int m_pen_style { get; }
  }
}
