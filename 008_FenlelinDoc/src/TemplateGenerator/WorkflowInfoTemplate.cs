/*
 * Turns workflow metadata into spreadsheet areas, lays them out on one worksheet, and then merges
 * repeated cells in the process areas. CreateWorkflowsTemplateData runs first: for each
 * WorkflowInfo it builds a WorkflowData holding one AreaTableTemplateData per section, plus one
 * pair of areas per approval process. CreatePage then places those areas in a fixed order, passing
 * a running row index from one layout call to the next. After the last workflow is placed,
 * MergeRowsInProcessArea scans the finished sheet and sets row spans. It must run last because it
 * finds areas by reading cells that are already written.
 */
using Fenlelin.DocMetadata;
using Fenlelin.Properties;
using GrapeCity.Windows.SpreadSheet.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenlelin.Doc.TemplateGenerator
{
    /// <summary>
    /// Root of the template data that CreatePage consumes; each entry becomes one block of areas on
    /// the page, in list order.
    /// </summary>
    class WorkflowsData
    {
        public List<WorkflowData> Workflows { get; set; }
    }

    /// <summary>
    /// Areas built from one workflow; TableName is passed to every layout call for that workflow.
    /// </summary>
    class WorkflowData
    {
        public string TableName { get; set; }
        public AreaTableTemplateData StateData { get; set; }
        public AreaTableTemplateData NotificationData { get; set; }
        public AreaTableTemplateData ProcessData { get; set; }
        public AreaTableTemplateData NotificationCommandData { get; set; }
        public AreaTableTemplateData NormalProcessCommandData { get; set; }
        /// <summary>
        /// One entry per WorkflowApprovalProcessInfo found among the workflow's processes, in their
        /// original order.
        /// </summary>
        public List<ApprovalProcessTemplateData> ApprovalProcessDatas { get; set; }
    }

    /// <summary>
    /// Configuration area and command area of one approval process, which CreatePage lays out
    /// together.
    /// </summary>
    class ApprovalProcessTemplateData
    {
        public AreaTableTemplateData ApprovalProcessData { get; set; }
        public AreaTableTemplateData ApprovalProcessCommandData { get; set; }
    }

    /// <summary>
    /// Builds the workflow documentation page from template data, using the layout helpers of
    /// WorkSheetPageTemplate.
    /// </summary>
    class WorkflowInfoTemplate : WorkSheetPageTemplate
    {
        public static Worksheet CreatePage(WorkflowsData workflows)
        {
            // The sheet starts with one row; the layout calls below are given the next free row
            // and return the row where the next call should start.
            var page = new Worksheet(1, PageColumnCount);

            SetColumnWidth(page);

            int row = 0;
            foreach (var workflow in workflows.Workflows)
            {
                // States and notifications are placed side by side; all the other areas are
                // stacked in one column.
                row = CreateTwoColumnPage(page, workflow.TableName, new List<AreaTableTemplateData>()
                {
                    workflow.StateData,
                    workflow.NotificationData
                }, row);

                row = CreateOneColumnPage(page, workflow.TableName, new List<AreaTableTemplateData>()
                {
                    workflow.ProcessData,
                    workflow.NotificationCommandData,
                    workflow.NormalProcessCommandData
                }, row);

                // Each approval process gets its own stacked block after the workflow's common
                // areas, so a workflow with three approval processes adds three blocks.
                foreach (var approvalProcess in workflow.ApprovalProcessDatas)
                {
                    row = CreateOneColumnPage(page, workflow.TableName, new List<AreaTableTemplateData>()
                    {
                        approvalProcess.ApprovalProcessData,
                        approvalProcess.ApprovalProcessCommandData
                    }, row);
                }
            }

            // Merging runs only after every workflow is placed, because it locates area headers by
            // scanning the whole sheet.
            var process = new MergeRowsInProcessArea(page);
            process.Run();

            return page;
        }

        /// <summary>
        /// Maps each WorkflowInfo to its template data one to one, keeping the input order.
        /// </summary>
        public static WorkflowsData CreateWorkflowsTemplateData(List<WorkflowInfo> workflows)
        {
            return new WorkflowsData()
            {
                Workflows = workflows.Select((info) =>
                {
                    return CreateWorkflowTemplateData(info);
                }).ToList()
            };
        }

        /// <summary>
        /// Builds all sections of one workflow. Only processes of type WorkflowApprovalProcessInfo
        /// produce approval entries; the process table below still lists every process.
        /// </summary>
        public static WorkflowData CreateWorkflowTemplateData(WorkflowInfo workflowInfo)
        {
            return new WorkflowData()
            {
                TableName = workflowInfo.TableName,
                StateData = CreateStateData(workflowInfo),
                NotificationData = CreateNotificationData(workflowInfo),
                ProcessData = CreateProcessData(workflowInfo),
                NotificationCommandData = CreateNotificationCommand(workflowInfo),
                NormalProcessCommandData = CreateNormalProcessCommand(workflowInfo),
                ApprovalProcessDatas = workflowInfo.WorkflowProcesses.OfType<WorkflowApprovalProcessInfo>().Select((p) =>
                {
                    return CreateApprovalProcess(p);
                }).ToList()
            };
        }

        /// <summary>
        /// One-column-wide list of states: three grid columns under a single header that spans all
        /// three, and one data row per state.
        /// </summary>
        public static AreaTableTemplateData CreateStateData(WorkflowInfo workflowInfo)
        {
            var states = new AreaTableTemplateData(Resources.FlowProcessSettingsView_Status);
            states.AddColumns(3);
            states.AddColumnHeaders(new AreaColumnHeaderCellData(Resources.FlowProcessSettingsView_Status, 3, AreaColumnHeaderCellDataType.Value));
            foreach (var state in workflowInfo.WorkflowStates)
            {
                states.AddData(state);
            }

            return states;
        }

        /// <summary>
        /// One group per notification, on a two-column grid with widths 2 and 1. Each group has two
        /// header rows (the state, then a Properties / Value title row) followed by five property
        /// rows. The null-conditional reads mean a null notification yields null values instead of
        /// throwing.
        /// </summary>
        public static AreaTableTemplateData CreateNotificationData(WorkflowInfo workflowInfo)
        {
            var notifications = AreaTableTemplate.CreateGroupArea<WorkflowNotificationInfo>(
                Resources.FlowProcessSettingsView_FlowProcessNotificationSettingsViewWindowTitle,
                new int[] { 2, 1 },
                workflowInfo.WorkflowNotifications, (data, workflowNotification) =>
                {
                    data.AddColumnHeaders(
                        new AreaColumnHeaderCellData(Resources.FlowProcessSettingsView_Status, 2, AreaColumnHeaderCellDataType.Value),
                        workflowNotification?.State);
                    data.AddColumnHeaders(
                         new AreaColumnHeaderCellData(Resources.Properties, 2, AreaColumnHeaderCellDataType.Value),
                         DocResource.Value);
                    data.AddData(
                        StyleHelper.RemoveEndColon(Resources.FlowProcessNotificationSettingsView_DeadlineLabel),
                        workflowNotification?.Deadline);
                    data.AddData(
                        StyleHelper.RemoveEndColon(Resources.FlowProcessNotificationSettingsView_BeforeHandNotify),
                        workflowNotification?.RemindBefore);
                    // The repeat flag is negated before lookup, so this row answers whether the
                    // notification is sent only once. A null notification leaves the negated value
                    // null.
                    data.AddData(
                        StyleHelper.RemoveEndColon(Resources.FlowProcessNotificationSettingsView_NotifyOnceTime),
                        StyleHelper.GetResource(!workflowNotification?.IsRepeat, false, true));
                    data.AddData(
                        StyleHelper.RemoveEndColon(Resources.FlowProcessNotificationSettingsView_RepeatNotifyAndIntervalSomeTime),
                        workflowNotification?.RepeatInterval);
                    // Shows DocResource.Have when at least one command exists. If
                    // NotificationCommand is null, the lifted comparison null > 0 is false, so the
                    // cell gets an empty string.
                    data.AddData(
                        StyleHelper.RemoveEndColon(Resources.FlowProcessNotificationSettingsView_CommandDialogTitle),
                        workflowNotification?.NotificationCommand?.CommandContentList.Count > 0 ? DocResource.Have : string.Empty);
                }
                );

            return notifications;
        }

        /// <summary>
        /// Process table with seven columns whose widths 1,1,2,1,2,1,1 add up to 9. The header
        /// spans match those widths, so each data value lands under its title.
        /// </summary>
        public static AreaTableTemplateData CreateProcessData(WorkflowInfo workflowInfo)
        {
            var processData = new AreaTableTemplateData(Resources.FlowProcessSettingsView_Process);
            processData.AddColumns(1, 1, 2, 1, 2, 1, 1);
            processData.AddColumnHeaders(Resources.FlowProcessSettingsView_FromState_Header,
                Resources.FlowProcessSettingsView_Action_Header,
                new AreaColumnHeaderCellData(Resources.FlowProcessSettingsView_Condition_Header, 2, AreaColumnHeaderCellDataType.Value),
                new AreaColumnHeaderCellData(DocResource.ApprovePolicy, 1, AreaColumnHeaderCellDataType.Value),
                new AreaColumnHeaderCellData(Resources.FlowProcessSettingsView_ToState_Header, 2, AreaColumnHeaderCellDataType.Value),
                new AreaColumnHeaderCellData(Resources.FlowProcessSettingsView_AssignTo_Header, 1, AreaColumnHeaderCellDataType.Value),
                DocResource.AssigneePolicy);
            // Every process is listed, both normal and approval ones, one row each, in the order
            // of WorkflowProcesses.
            foreach (var process in workflowInfo.WorkflowProcesses)
            {
                processData.AddData(process.StartState, process.Action, process.Condition, process.ActionExecutePolicy, process.ToState, process.AssignTo, process.OperatorsPolicy);
            }

            return processData;
        }

        /// <summary>
        /// One group per notification on a 1/2/6 grid. Its first header row shows the state, with
        /// an empty cell spanning 6 to fill the width. The second row titles the disabled, content
        /// and comment columns. Each command then adds one row.
        /// </summary>
        public static AreaTableTemplateData CreateNotificationCommand(WorkflowInfo workflowInfo)
        {
            var commandData = AreaTableTemplate.CreateGroupArea<WorkflowNotificationInfo>(
                Resources.FlowProcessNotificationSettingsView_CommandDialogTitle,
                new int[] { 1, 2, 6 },
                workflowInfo.WorkflowNotifications, (data, workflowNotification) =>
                {
                    data.AddColumnHeaders(
                   new AreaColumnHeaderCellData(Resources.FlowProcessSettingsView_Status, 2, AreaColumnHeaderCellDataType.Value),
                   workflowNotification?.State, new AreaColumnHeaderCellData(String.Empty, 6, AreaColumnHeaderCellDataType.Value));
                    data.AddColumnHeaders(
                        Resources.DisableCommand,
                        new AreaColumnHeaderCellData(DocResource.CommandContents, 2, AreaColumnHeaderCellDataType.Value),
                        new AreaColumnHeaderCellData(Resources.WorkflowCommandEditor_Commnets, 6, AreaColumnHeaderCellDataType.Value));
                    // When the notification or its command is null, nothing is added, and the
                    // group keeps only its two header rows.
                    workflowNotification?.NotificationCommand?.CommandContentList.ForEach(command =>
                    {
                        // treatFalseAsNull means an enabled command leaves the disabled cell
                        // without the false marker.
                        data.AddData(StyleHelper.GetResource(command.IsDisable, treatFalseAsNull: true), command.Content, command.Comment);
                    });
                });

            return commandData;
        }

        /// <summary>
        /// Flattens every normal process into (process, command) pairs, giving one group per
        /// command. A normal process with no commands adds no group at all.
        /// </summary>
        public static AreaTableTemplateData CreateNormalProcessCommand(WorkflowInfo workflowInfo)
        {
            var commandData = AreaTableTemplate.CreateGroupArea<(WorkflowNormalProcessInfo processInfo, WorkflowNormalProcessCommandInfo commandInfo)>(DocResource.WorkflowCommand,
                new int[] { 1, 2, 6 },
                workflowInfo.WorkflowProcesses.OfType<WorkflowNormalProcessInfo>().SelectMany((p) =>
                {
                    return p.NormalProcessCommandInfos.Select((c) =>
                    {
                        return (p, c);
                    });
                }).ToList(), (data, pair) =>
                {
                    var commandInfo = pair.commandInfo;
                    var p = pair.processInfo;
                    // The labels and values use a bracket notation. For action "Submit" with
                    // ExecuteWhen "Before", the value cell reads "Submit[Before]". For a start
                    // state "Draft" and to-state "Done", the state cell reads "Draft[Done]". A
                    // null command or process gives an empty cell instead.
                    data.AddColumnHeaders(
                        new AreaColumnHeaderCellData(Resources.FlowProcessSettingsView_Action_Header + "[" + DocResource.ExecutePosition + "]", 2, AreaColumnHeaderCellDataType.Value),
                        commandInfo != null ? p?.Action + "[" + commandInfo.ExecuteWhen + "]" : "",
                        new AreaColumnHeaderCellData(Resources.FlowProcessSettingsView_FromState_Header + "[" + Resources.FlowProcessSettingsView_ToState_Header + "]", 4, AreaColumnHeaderCellDataType.Value),
                        new AreaColumnHeaderCellData(p != null ? p.StartState + "[" + p.ToState + "]" : "", 2, AreaColumnHeaderCellDataType.Value));
                    data.AddColumnHeaders(
                        Resources.DisableCommand,
                        new AreaColumnHeaderCellData(DocResource.CommandContents, 2, AreaColumnHeaderCellDataType.Value),
                        new AreaColumnHeaderCellData(Resources.WorkflowCommandEditor_Commnets, 6, AreaColumnHeaderCellDataType.Value));
                    // Each command content becomes one row: disabled marker, content, comment.
                    commandInfo?.CommandContentList.ForEach(command =>
                    {
                        data.AddData(StyleHelper.GetResource(command.IsDisable, treatFalseAsNull: true), command.Content, command.Comment);
                    });

                }
                );

            return commandData;
        }

        /// <summary>
        /// Builds the configuration area and the command area of one approval process; CreatePage
        /// places them as one stacked block.
        /// </summary>
        public static ApprovalProcessTemplateData CreateApprovalProcess(WorkflowApprovalProcessInfo approvalProcessInfo)
        {
            return new ApprovalProcessTemplateData()
            {
                ApprovalProcessData = CreateApprovalProcessConfiguration(approvalProcessInfo),
                ApprovalProcessCommandData = CreateApprovalProcessCommand(approvalProcessInfo)
            };
        }

        /// <summary>
        /// Approval configuration table on a 1,1,3,2,1,1 grid, which totals 9. The first two header
        /// rows are label/value pairs whose spans 2+1+4+2 also total 9. The third header row titles
        /// the six data columns using the grid widths.
        /// </summary>
        public static AreaTableTemplateData CreateApprovalProcessConfiguration(WorkflowApprovalProcessInfo workflowApprovalProcessInfo)
        {
            var configData = new AreaTableTemplateData(Resources.ApprovalProcess_ConfigApprovalProcess);
            configData.AddColumns(1, 1, 3, 2, 1, 1);
            configData.AddColumnHeaders(new AreaColumnHeaderCellData(StyleHelper.RemoveEndColon(Resources.FlowProcessSettingsView_Action_Header), 2, AreaColumnHeaderCellDataType.Property),
                new AreaColumnHeaderCellData(workflowApprovalProcessInfo.Action, 1, AreaColumnHeaderCellDataType.Value),
                new AreaColumnHeaderCellData(StyleHelper.RemoveEndColon(Resources.ApprovalProcessEditor_Applicant), 4, AreaColumnHeaderCellDataType.Property),
                new AreaColumnHeaderCellData(workflowApprovalProcessInfo.Applicant, 2, AreaColumnHeaderCellDataType.Value));

            configData.AddColumnHeaders(new AreaColumnHeaderCellData(StyleHelper.RemoveEndColon(Resources.ApprovalProcessEditor_ApproveActionName), 2, AreaColumnHeaderCellDataType.Property),
                new AreaColumnHeaderCellData(workflowApprovalProcessInfo.ApproveActionName, 1, AreaColumnHeaderCellDataType.Value),
                new AreaColumnHeaderCellData(StyleHelper.RemoveEndColon(Resources.ApprovalProcessEditor_RejectActionName), 4, AreaColumnHeaderCellDataType.Property),
                new AreaColumnHeaderCellData(workflowApprovalProcessInfo.RejectActionName, 2, AreaColumnHeaderCellDataType.Value));

            configData.AddColumnHeaders(new AreaColumnHeaderCellData(Resources.ApprovalProcessEditor_Approver, 1, AreaColumnHeaderCellDataType.Value),
                new AreaColumnHeaderCellData(Resources.ApprovalProcessEditor_BasedOnOrganizationFilter, 1, AreaColumnHeaderCellDataType.Value),
                new AreaColumnHeaderCellData(Resources.ApprovalProcessEditor_ApprovalEnterCondition, 3, AreaColumnHeaderCellDataType.Value),
                new AreaColumnHeaderCellData(Resources.ApprovalProcessEditor_ApprovalCommandSettings, 2, AreaColumnHeaderCellDataType.Value),
                new AreaColumnHeaderCellData(Resources.ApprovalProcessEditor_MultiApprovalPolicy, 1, AreaColumnHeaderCellDataType.Value),
                new AreaColumnHeaderCellData(Resources.ApprovalProcessEditor_RejectPolicy, 1, AreaColumnHeaderCellDataType.Value));
            // One row per approver configuration. The command column only says whether commands
            // exist; their content is shown in the separate command area.
            foreach (var processConfig in workflowApprovalProcessInfo.ApprovalProcessConfigureInfos)
            {
                configData.AddData(
                    processConfig.Approver,
                    StyleHelper.GetResource(processConfig.FilterByOrganization),
                    processConfig.Condition,
                    processConfig.ApprovalProcessCommandInfos.Count > 0 ? DocResource.Have : String.Empty,
                    processConfig.MultiApprovalPolicy,
                    processConfig.RejectReturnPolicy);
            }

            return configData;
        }

        /// <summary>
        /// Collects the commands of all configurations of this approval process into one list,
        /// giving one group per command.
        /// </summary>
        public static AreaTableTemplateData CreateApprovalProcessCommand(WorkflowApprovalProcessInfo workflowApprovalProcessInfo)
        {
            var commandData = AreaTableTemplate.CreateGroupArea<WorkflowApprovalProcessCommandInfo>(DocResource.ApprovalCommand,
               new int[] { 1, 2, 6 },
               workflowApprovalProcessInfo.ApprovalProcessConfigureInfos.SelectMany((p) =>
               {
                   return p.ApprovalProcessCommandInfos;
               }).ToList(),
               (data, commandInfo) =>
               {
                   // The header value reads Approver[ExecuteWhen], for example "Manager[After]".
                   // It is empty when the command entry is null.
                   data.AddColumnHeaders(
                       new AreaColumnHeaderCellData(Resources.ApprovalProcessEditor_Approver + "[" + DocResource.ExecutePosition + "]", 2, AreaColumnHeaderCellDataType.Value),
                       commandInfo != null ? commandInfo?.Approver + "[" + commandInfo?.ExecuteWhen + "]" : "",
                       new AreaColumnHeaderCellData(string.Empty, 6, AreaColumnHeaderCellDataType.Value));
                   data.AddColumnHeaders(
                       Resources.DisableCommand,
                       new AreaColumnHeaderCellData(DocResource.CommandContents, 2, AreaColumnHeaderCellDataType.Value),
                       new AreaColumnHeaderCellData(Resources.WorkflowCommandEditor_Commnets, 6, AreaColumnHeaderCellDataType.Value));
                   // A null command entry adds no content rows, so its group keeps only its
                   // headers.
                   commandInfo?.CommandContentList.ForEach(command =>
                   {
                       data.AddData(StyleHelper.GetResource(command.IsDisable, treatFalseAsNull: true), command.Content, command.Comment);
                   });
               });
            return commandData;
        }
    }

    /// <summary>
    /// Merges runs of equal cells in two fixed columns of every process area on an already filled
    /// worksheet, using RowSpan.
    /// </summary>
    public class MergeRowsInProcessArea
    {
        /// <summary>
        /// FirstColumn is merged first; SecondColumn is merged only inside each merged run of
        /// FirstColumn.
        /// </summary>
        public const int FirstColumn = 2;
        public const int SecondColumn = 3;

        public Worksheet Worksheet
        {
            get;
            set;
        }

        public MergeRowsInProcessArea(Worksheet worksheet)
        {
            Worksheet = worksheet;
        }

        /// <summary>
        /// Area header rows are found by non-empty text in column 0. Each process area extends from
        /// its header row down to the row before the next header, or to the last sheet row.
        /// </summary>
        public void Run()
        {
            var rows = FindAllAreaHeader().ToList();

            for (int i = 0; i < rows.Count; i++)
            {
                // Only areas whose column-0 text equals the process-area title are merged; states,
                // notifications and command areas are left untouched.
                if (GetRowText(rows[i], 0) == Resources.FlowProcessSettingsView_Process)
                {
                    // With headers at rows 10 and 25, the process area at 10 covers rows 10 to 24.
                    // If it is the last header, it runs to RowCount - 1.
                    int rowEnd = i == rows.Count - 1 ? Worksheet.RowCount - 1 : rows[i + 1] - 1;
                    MergeRowInColumn(rows[i], rowEnd, FirstColumn);
                }
            }
        }

        /// <summary>
        /// Walks down the column and compares each cell with the text of the current run. A run
        /// ends when the text changes, or once the walk passes endRow, which closes the final run.
        /// Runs of at least two rows with non-empty text are merged. Trace: rows 6,7 = A and rows
        /// 8,9 = B, with endRow 9. At row 8, rows 6-7 merge; at row 10, rows 8-9 merge and the loop
        /// stops.
        /// </summary>
        private void MergeRowInColumn(int startRow, int endRow, int column)
        {
            var currentText = GetRowText(startRow, column);
            var startMergeRow = startRow;
            var processEndRow = startRow;
            do
            {
                processEndRow++;
                var text = GetRowText(processEndRow, column);
                if (text != currentText || processEndRow > endRow)
                {
                    // A single row needs no span. Empty or null text is never merged, so blank
                    // cells stay separate.
                    if (processEndRow - startMergeRow > 1)
                    {
                        if (!String.IsNullOrEmpty(currentText))
                        {
                            MergeRows(startMergeRow, processEndRow - 1, column);
                            // Recursing only from FirstColumn limits nesting to one level.
                            // SecondColumn runs are merged within the bounds of the FirstColumn
                            // run, never across them.
                            if (column == FirstColumn)
                            {
                                MergeRowInColumn(startMergeRow, processEndRow - 1, SecondColumn);
                            }
                        }
                    }
                    currentText = text;
                    startMergeRow = processEndRow;
                }

            } while (processEndRow <= endRow);
        }

        /// <summary>
        /// Setting RowSpan on the top cell covers endRow - startRow + 1 rows, so rows 6 to 7 give a
        /// span of 2.
        /// </summary>
        private void MergeRows(int startRow, int endRow, int column)
        {
            Worksheet[startRow, column].RowSpan = endRow - startRow + 1;
        }

        /// <summary>
        /// Returns null for positions outside the sheet, so reading one row past the last sheet row
        /// during the final comparison does not index out of range.
        /// </summary>
        public string GetRowText(int row, int column)
        {
            if (row >= Worksheet.RowCount || column >= Worksheet.ColumnCount)
            {
                return null;
            }

            return Worksheet[row, column].Value?.ToString();
        }

        /// <summary>
        /// Yields, lazily and in ascending order, each row whose column-0 cell has non-empty text.
        /// Run materializes this with ToList before using indices.
        /// </summary>
        IEnumerable<int> FindAllAreaHeader()
        {
            for (int row = 0; row < Worksheet.RowCount; row++)
            {
                if (!String.IsNullOrEmpty(Worksheet[row, 0].Value?.ToString()))
                {
                    yield return row;
                }
            }
        }
    }
}
