using System;

namespace MIROZO.Rhino
{
  public interface IRhinoExtend
  {
    /// <summary>
    /// Inside this interface, Type names this enum, not System.Type.
    /// </summary>
    public enum Type
    {
      Line,
      Arc,
      Smooth
    }
  }
}
