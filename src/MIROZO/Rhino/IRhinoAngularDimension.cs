/*
 * An annotation type that redeclares ClassId and DuplicateObject, which hides the same-signature
 * IRhinoAnnotationObject members.
 */
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public interface IRhinoAngularDimension : IRhinoAnnotationObject
  {
    IOnClassId ClassId();

    OnObject DuplicateObject();
  }
}
