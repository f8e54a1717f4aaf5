/*
 * Curve on a surface: IOnCurve plus read-only m_c2, m_c3 curves and m_s surface.
 */
namespace MIROZO.OpenNURBS
{
public interface IOnCurveOnSurface : IOnCurve
{
  IOnCurve m_c2 { get; }

  IOnCurve m_c3 { get; }

  IOnSurface m_s { get; }
}
}
