namespace MIROZO.Rhino
{
  /// <summary>
  /// Read-only: callers can get the index but never set it.
  /// </summary>
  public interface IRHINO_COMPONENT_INDEX
  {
    int index { get; }
  }
}
