/*
 * Exposes the list's objects as one read-only IRhinoObject array.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoXformObjectList
  {
    IRhinoObject[] m_objects { get; }
  }
}
