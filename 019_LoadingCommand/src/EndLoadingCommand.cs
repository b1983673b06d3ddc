/*
 * A plugin command with no properties of its own, whose order weight is one above the start
 * command's and whose ToString gives its localized display name.
 */
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;

namespace LoadingCommand
{
    [Icon("pack://application:,,,/LoadingCommand;component/Resources/End_Loading_Icon.png")]
    [OrderWeight(2101)]
    public class EndLoadingCommand : Command
    {
        public override string ToString()
        {
            return LoadingCommand.Properties.Resources.EndLoadingCommand_DisplayName;
        }
    }
}
