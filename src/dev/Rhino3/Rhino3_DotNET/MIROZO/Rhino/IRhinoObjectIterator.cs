/*
 * Declares category and state flags for choosing which objects an iterator visits; combined states
 * are unions, e.g. undeleted_objects 7 = normal 1 | locked 2 | hidden 4.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoObjectIterator
  {
    enum object_category : int
    {
      active_and_reference_objects = 3,
      reference_objects = 2,
      active_objects = 1
    }

    enum object_state : int
    {
      all_objects = -1,
      undeleted_objects = 7,
      normal_or_locked_objects = 3,
      deleted_objects = 16,
      idef_objects = 8,
      hidden_objects = 4,
      locked_objects = 2,
      normal_objects = 1
    }
  }
}
