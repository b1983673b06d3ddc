/*
 * Gives a base designer whose virtual hooks return null or do nothing until a subclass overrides
 * them; the generic form reads the same stored command typed as a subtype.
 */
using System.Collections.Generic;
using System.ComponentModel;
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.Commands
{
  public class CommandDesigner
  {
    public Command Command { get; set; }

    /// <summary>
    /// By default no editor is supplied; both overloads return null unless overridden.
    /// </summary>
    public virtual ICommandEditor GetCommandEditor()
    {
      return null;
    }

    public virtual ICommandEditor GetCommandEditor(IBuilderCommandContext context)
    {
      return null;
    }

    public virtual EditorSetting GetEditorSetting(PropertyDescriptor property, IBuilderCommandContext builderContext)
    {
      return null;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OnPropertyEditorChanged(string propertyName, object propertyValue, Dictionary<string, EditorSetting> properties)
    {
    }
  }

  /// <summary>
  /// Ties a designer to a Command subtype: Command gives the command the host set, typed.
  /// </summary>
  public class CommandDesigner<T>:CommandDesigner where T:Command
  {
    /// <summary>
    /// The getter casts the base value, so it throws InvalidCastException if a different Command
    /// type was set through the base property; null passes through.
    /// </summary>
    public new T Command { get => (T)base.Command; set => base.Command = value; }
  }
}
