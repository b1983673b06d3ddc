using System;

namespace GrapeCity.Fenlelin.Commands
{
  /// <summary>
  /// Base of every plug-in command. The designer lists the public subclasses of a plug-in,
  /// shows ToString as their name and offers each only where GetCommandScope allows.
  /// </summary>
  public abstract class Command
  {
    /// <summary>
    /// Where the command may be used. A command that does not say is offered everywhere but on
    /// the server.
    /// </summary>
    public virtual CommandScope GetCommandScope()
    {
      return CommandScope.Sheet | CommandScope.ChildSheet | CommandScope.FloatSheet | CommandScope.Workflow |
        CommandScope.DesktopButton | CommandScope.MobileButton | CommandScope.PageLoad;
    }
  }

  /// <summary>
  /// The places a command can run; a command combines them, the designer asks with one.
  /// </summary>
  [Flags]
  public enum CommandScope
  {
    Sheet = 1,
    ChildSheet = 2,
    FloatSheet = 4,
    TriggerRunOnServer = 8,
    DataServiceRunOnServer = 16,
    Workflow = 32,
    DesktopButton = 64,
    MobileButton = 128,
    PageLoad = 256,
  }

  /// <summary>
  /// The cell that holds a command, as the designer hands it in.
  /// </summary>
  public interface ICommandCellInfo
  {
  }

  /// <summary>
  /// Marks a command editor that scrolls by itself, so the designer puts it in no scroll viewer.
  /// </summary>
  public interface ICommandEditorHasScrollBar
  {
  }
}
