/*
 * Declares a command with English and local names whose RunCommand takes an IRhinoCommandContext
 * and returns a result code.
 */
namespace MIROZO.Rhino
{
  public interface IRhinoCommand
  {
    public enum result
    {
      success,
      cancel,
      nothing,
      failure,
      unknown_command = 4,
      exit_rhino = 268435455
    };

    string EnglishCommandName { get; }

    string LocalCommandName { get; }

    IRhinoCommand.result RunCommand(
      IRhinoCommandContext context);
  }
}
