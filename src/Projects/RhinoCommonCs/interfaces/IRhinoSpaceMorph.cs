/*
 * Space morph interface; adds no members to IOnSpaceMorph.
 */
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public interface IRhinoSpaceMorph : IOnSpaceMorph
  {
  }
}
