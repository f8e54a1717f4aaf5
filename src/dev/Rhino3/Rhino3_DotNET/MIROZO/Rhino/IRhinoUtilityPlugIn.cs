/*
 * Declares an interface that adds no members beyond those it inherits from IRhinoPlugIn.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoUtilityPlugIn : IRhinoPlugIn
  {
  }
}
