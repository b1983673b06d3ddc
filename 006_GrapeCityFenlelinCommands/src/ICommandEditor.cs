/*
 * Declares an editor that holds a command and a Validate check, plus a hidden interface exposing a
 * command scope.
 */
using System.ComponentModel;

namespace GrapeCity.Fenlelin.Commands
{
  public interface ICommandEditor
  {
    Command Command { get; set; }

    bool Validate();
  }


  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface ICommandScopeCommandEditor
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    CommandScope CommandScope { get; set; }
  }
}
