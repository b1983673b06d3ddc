using System.Windows.Input;

namespace GrapeCity.Fenlelin.Plugin
{
    /// <summary>
    /// How the designer's property grid edits one property; a designer returns one per property.
    /// </summary>
    public abstract class EditorSetting
    {
    }

    /// <summary>
    /// The property is shown as a hyperlink; clicking it runs Command with an
    /// IEditorSettingsDataContext that holds the property's value.
    /// </summary>
    public class HyperlinkEditorSetting : EditorSetting
    {
        public HyperlinkEditorSetting(ICommand command)
        {
            Command = command;
        }

        public ICommand Command { get; }
    }
}
