/*
 * Holds a single nested enum of option bits used to switch off individual curve-simplification
 * steps.
 */
namespace MIROZO.Rhino
{
  public interface IRhSimplifyCurveFlags
  {
    /// <summary>
    /// Each member is a distinct bit, so they can be combined with |; DONT_SPLIT_FMK | DONT_MERGE
    /// gives 0x21, which is 33.
    /// </summary>
    public enum Flags
    {
      DONT_SPLIT_FMK = 1,
      DONT_REBUILD_LINES = 2,
      DONT_REBUILD_ARCS = 4,
      DONT_REBUILD_RATIONALS = 8,
      DONT_ADJUST_G1 = 0x10, // 0x00000010
      DONT_MERGE = 0x20, // 0x00000020
    }
  }
}
