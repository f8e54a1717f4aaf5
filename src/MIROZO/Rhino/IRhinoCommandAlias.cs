namespace MIROZO.Rhino
{
  /// <summary>
  /// Both strings are read-only; callers cannot change the alias or the macro.
  /// </summary>
  public interface IRhinoCommandAlias
  {
    string m_alias { get; }

    string m_macro { get; }
  }
}
