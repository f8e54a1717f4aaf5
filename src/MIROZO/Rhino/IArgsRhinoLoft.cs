/*
 * Declares loft settings: curve count, optional start and end points with their use flags, tangent
 * matching at each end, loft type, closure, and a simplify method with its rebuild point count and
 * refit tolerance.
 */
using MIROZO.OpenNURBS;
using System.Runtime.InteropServices;


namespace MIROZO.Rhino
{
  public interface IArgsRhinoLoft
  {
    /// <summary>
    /// Members carry no explicit values, so they number from 0 in order, leTight = 0 through
    /// leTangent = 4; the other two enums follow the same rule.
    /// </summary>
    public enum eLoftEnds
    {
      leTight,
      leStraight,
      leLoose,
      leNatural,
      leTangent
    }

    public enum eLoftSimplify
    {
      lsNone,
      lsRebuild,
      lsRefit
    }

    public enum eLoftType
    {
      ltNormal,
      ltLoose,
      ltStraight,
      ltTight,
      ltDevelopable
    }

    int CurveCount();

    On3dPoint StartPoint();

    On3dPoint EndPoint();

    [return: MarshalAs(UnmanagedType.U1)]
    bool UseStartPoint();

    [return: MarshalAs(UnmanagedType.U1)]
    bool UseEndPoint();

    [return: MarshalAs(UnmanagedType.U1)]
    bool MatchStartTangent();

    [return: MarshalAs(UnmanagedType.U1)]
    bool MatchEndTangent();

    /// <summary>
    /// Declared as int rather than eLoftType, so code comparing it with that enum needs a cast.
    /// </summary>
    int LoftType();

    [return: MarshalAs(UnmanagedType.U1)]
    bool Closed();

    int SimplifyMethod();

    int RebuildPointCount();

    double RefitTolerance();
  }
}
