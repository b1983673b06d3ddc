/*
 * Declares a command holding two string properties that name list views, with attributes giving
 * its toolbox icon, category, help keyword and the designer type used to edit it.
 */
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Xml.Serialization;
using Fenlelin;
using GrapeCity.Fenlelin.CellTypes;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using PassListviewDataCommand;

namespace PassListviewDataCommand
{
    [Icon("pack://application:,,,/GrapeCity.Fenlelin.CellTypes;component/Toolbox/Image/FenlelinUserDialog.png")]
    [Category("FenlelinCommand")]
    [HelpKeyword("Fenlelin.Plugin.CreateAndWriteExcelFile")]
    [Designer("PassListviewDataCommand.PassListViewDataCommandDesigner, PassListviewDataCommand")]
    public class PassListViewDataCommand : Command
    {
        public string ListView1_Name { get; set; }

        /// <summary>
        /// Only this second name carries the localized category, display name and description
        /// attributes; the first has none.
        /// </summary>
        [LocalizedCategory("Cell.TableView.CommandArgument")]
        [LocalizedDisplayName("Cell.TableView.DataSource")]
        [LocalizedDescription("Cell.TableView.DataSource_Description")]
        public string ListView2_Name { get; set; }

    }

}
