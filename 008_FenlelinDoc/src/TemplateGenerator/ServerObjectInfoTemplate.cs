/*
 * Lays server objects out on a single worksheet and supplies the commands table that the schedule
 * task and server command templates share. CreatePage sets the column widths once. It then writes
 * each object's tables as one-column pages, passing on the row where the next object's pages start
 * so the objects follow each other without overlapping.
 */
using Fenlelin.DocMetadata;
using GrapeCity.Windows.SpreadSheet.Data;

namespace Fenlelin.Doc.TemplateGenerator
{
    internal class ServerObjectInfoTemplate : WorkSheetPageTemplate
    {
        public static Worksheet CreatePage(ServerObjectInfoTemplateData data)
        {
            // Starts at 1x1; CreatePageFrame grows the row count and sets the column count for
            // each page.
            var workSheet = new Worksheet(1, 1);
            SetColumnWidth(workSheet);
            int pageStartRowIndex = 0;
            foreach (var serverObject in data.ServerObjects)
            {
                pageStartRowIndex = CreateOneColumnPage(workSheet, serverObject.ServerObjectName, serverObject.AreaDatas, pageStartRowIndex);
            }

            return workSheet;
        }

        protected static AreaTableTemplateData CreateCommandsArea(ServerObjectDetailBase serverObject)
        {
            var data = new AreaTableTemplateData(Properties.Resources.ServerCommandControl_Tab_Commands);
            // Column entries of 1, 2 and 6; the header spans of 2 and 6 line up with the second
            // and third entries.
            data.AddColumns(new int[] { 1, 2, 6 });
            data.AddColumnHeaders(new object[]
            {
                    Properties.Resources.DisableCommand,
                    new AreaColumnHeaderCellData(Properties.DocResource.CommandContents, 2, AreaColumnHeaderCellDataType.Value),
                    new AreaColumnHeaderCellData(Properties.Resources.WorkflowCommandEditor_Commnets, 6, AreaColumnHeaderCellDataType.Value)
            });

            // One row per command, holding the disabled-flag text, the content and the comment.
            data.AddDataList(serverObject.CommandList,
                commandItem => new object[]
                {
                        StyleHelper.GetResource(commandItem.IsDisable, true, true),
                        commandItem.Content,
                        commandItem.Comment
                });
            return data;
        }
    }
}
