/*
 * Turns server command details into page data for the server-object worksheet pages. Each command
 * becomes one named entry with five tables in a fixed order: general properties, parameters, array
 * parameter details, data validation and the commands table shared with the base class. The first
 * two are flat two-column tables. The array parameter and validation tables go through
 * CreateGroupArea, whose callback receives the table and one list element and adds that element's
 * header rows and data rows.
 */
using Fenlelin.DocMetadata;
using System.Collections.Generic;

namespace Fenlelin.Doc.TemplateGenerator
{
    class ServerCommandInfoTemplate : ServerObjectInfoTemplate
    {
        /// <summary>
        /// Adds one entry per command in list order; an empty list gives empty data, and a null
        /// list throws at the foreach.
        /// </summary>
        public static ServerObjectInfoTemplateData CreateServerCommandInfoTemplateData(List<ServerCommandDetail> serverCommands)
        {
            var data = new ServerObjectInfoTemplateData();
            foreach (var serverCommand in serverCommands)
            {
                data.ServerObjects.Add(CreateServerCommandInfoTemplateData(serverCommand));
            }

            return data;
        }

        /// <summary>
        /// The tables are added to AreaDatas in this order, and the page layout places them one
        /// under another in the same order.
        /// </summary>
        private static ServerObjectInfoData CreateServerCommandInfoTemplateData(ServerCommandDetail serverCommand)
        {
            return new ServerObjectInfoData()
            {
                ServerObjectName = serverCommand.Name,
                AreaDatas =
                {
                    CreateGeneralArea(serverCommand),
                    CreateAllParamArea(serverCommand),
                    CreateArrayParamDetailArea(serverCommand),
                    CreateDataValidationArea(serverCommand),
                    CreateCommandsArea(serverCommand)
                }
            };
        }

        private static AreaTableTemplateData CreateGeneralArea(ServerCommandDetail serverCommand)
        {
            var data = new AreaTableTemplateData(Properties.Resources.ServerCommandControl_Tab_General);
            // Column entries of 2 and 1; the header's first cell spans 2 so it lines up with the
            // first column entry.
            data.AddColumns(new int[] { 2, 1 });
            data.AddColumnHeaders(new object[]
            {
                    new AreaColumnHeaderCellData(Properties.Resources.Properties, 2, AreaColumnHeaderCellDataType.Value),
                    Properties.DocResource.Value
            });

            // One row per general property, holding its name and its value.
            data.AddDataList(serverCommand.GeneralProperties,
                generalProp => new object[]
                {
                        generalProp.Property,
                        generalProp.Value
                });
            return data;
        }

        private static AreaTableTemplateData CreateAllParamArea(ServerCommandDetail serverCommand)
        {
            var data = new AreaTableTemplateData(Properties.Resources.ServerCommandControl_Tab_Parameter);
            data.AddColumns(new int[] { 2, 1 });
            data.AddColumnHeaders(new object[]
            {
                    new AreaColumnHeaderCellData(Properties.Resources.ServerCommandTrigger_PostRequest_ParamNameColumnHeader, 2, AreaColumnHeaderCellDataType.Value),
                    Properties.Resources.ServerCommandTrigger_PostRequest_ParamTypeColumnHeader
            });

            // One row per entry in AllParamList, holding the parameter's name and type.
            data.AddDataList(serverCommand.AllParamList,
                param => new object[]
                {
                        param.Name,
                        param.Type
                });
            return data;
        }

        private static AreaTableTemplateData CreateArrayParamDetailArea(ServerCommandDetail serverCommand)
        {
            // A single column entry of 3, so every header row added in the callback spans all
            // three columns.
            return CreateGroupArea(Properties.DocResource.ArrayParamDetails,
                new int[] { 3 },
                serverCommand.ArrayParamDetailList,
                (data, arrayParam) =>
                {
                    // Four single-cell header rows are added for each array parameter: its name,
                    // the only-send-changed flag, the primary key and the property label. The ?.
                    // operators let a null element still produce these rows, with nothing after
                    // the bracketed label.
                    data.AddColumnHeaders(new object[]
                    {
                        new AreaColumnHeaderCellData($"[{Properties.DocResource.ArrayParamName}]{arrayParam?.Name}", 3, AreaColumnHeaderCellDataType.Value)
                    });
                    data.AddColumnHeaders(new object[]
                    {
                        new AreaColumnHeaderCellData($"[{Properties.Resources.RequestServerCommand_OnlySendChangedData}]{StyleHelper.GetResource(arrayParam?.OnlySendChangedData, false, true)}", 3, AreaColumnHeaderCellDataType.Value)
                    });
                    data.AddColumnHeaders(new object[]
                    {
                        new AreaColumnHeaderCellData($"[{StyleHelper.RemoveEndColon(Properties.Resources.ServerCommandTrigger_PrimaryKey)}]{arrayParam?.PrimaryKey}", 3, AreaColumnHeaderCellDataType.Value)
                    });
                    data.AddColumnHeaders(new object[]
                    {
                        new AreaColumnHeaderCellData(Properties.Resources.RequestServerCommand_Property, 3, AreaColumnHeaderCellDataType.Value)
                    });
                    // A null element stops after its headers, so no item rows are added for it.
                    if (arrayParam == null)
                    {
                        return;
                    }
                    // Each item becomes a one-cell row.
                    data.AddDataList(arrayParam.Items, item => new object[] { item });
                });
        }

        private static AreaTableTemplateData CreateDataValidationArea(ServerCommandDetail serverCommand)
        {
            // Three column entries of 1: the position header spans all three, while the second
            // header row puts one label in each column.
            return CreateGroupArea(Properties.Resources.RibbionView_DataValidation,
                new int[] { 1, 1, 1},
                serverCommand.DataValidationList,
                (data, dataValidation) =>
                {
                    // Shows the validation's Position after the bracketed label; this is empty
                    // when the element is null.
                    data.AddColumnHeaders(new object[]
                    {
                        new AreaColumnHeaderCellData($"[{Properties.Resources.RequestServerCommand_Indicator_ParamName}]{dataValidation?.Position}", 3, AreaColumnHeaderCellDataType.Value)
                    });
                    data.AddColumnHeaders(new object[]
                    {
                        Properties.DocResource.IgnoreBlank,
                        StyleHelper.RemoveEndColon(Properties.Resources.DataValidationSettingWindow_Settings_Allow),
                        Properties.Resources.DataValidationSettingWindow_Settings_ValidationCriteria
                    });
                    // Without an element there is no data row, only the two header rows.
                    if (dataValidation == null)
                    {
                        return;
                    }
                    // One data row whose cells follow the second header row: the allow-empty flag,
                    // then the data type, then the condition.
                    data.AddData(new object[]
                    {
                        StyleHelper.GetResource(dataValidation.AllowEmpty, false, true),
                        dataValidation.DataType,
                        dataValidation.Condition
                    });
                });
        }
    }
}
