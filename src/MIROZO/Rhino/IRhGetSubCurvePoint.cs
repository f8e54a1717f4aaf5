/*
 * Extends point picking with sub-curve state: two parameter values, m_t0 and m_t1, and four flags.
 * All are getter-only properties named like fields, and each bool is marshaled as one byte.
 */
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhGetSubCurvePoint : IRhinoGetPoint
  {
    double m_t0 { get; }

    double m_t1 { get; }

    bool m_bHaveCurve { [return: MarshalAs(UnmanagedType.U1)] get; }

    bool m_bLastWasLong { [return: MarshalAs(UnmanagedType.U1)] get; }

    bool m_bReverse { [return: MarshalAs(UnmanagedType.U1)] get; }

    bool m_bIsClosed { [return: MarshalAs(UnmanagedType.U1)] get; }
  }
}
