/*
 * Text log interface for dumps; adds no members to IOnTextLog.
 */
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public interface IRhinoDump : IOnTextLog
  {
  }
}
