/*
 * Turns schedule task details into page data for the server-object worksheet pages. Each task
 * becomes one named entry holding a trigger table followed by the commands table from the base
 * class, and the returned collection is what CreatePage lays out.
 */
using Fenlelin.DocMetadata;
using System.Collections.Generic;

namespace Fenlelin.Doc.TemplateGenerator
{
    class ScheduleTaskInfoTemplate : ServerObjectInfoTemplate
    {
        /// <summary>
        /// Adds one entry per task in list order; an empty list gives empty data, and a null list
        /// throws at the foreach.
        /// </summary>
        public static ServerObjectInfoTemplateData CreateScheduleTaskInfoTemplateData(List<ScheduleTaskDetail> scheduleTasks)
        {
            var data = new ServerObjectInfoTemplateData();
            foreach (var scheduleTask in scheduleTasks)
            {
                data.ServerObjects.Add(CreateScheduleTaskInfoTemplateData(scheduleTask));
            }

            return data;
        }

        private static ServerObjectInfoData CreateScheduleTaskInfoTemplateData(ScheduleTaskDetail scheduleTask)
        {
            return new ServerObjectInfoData()
            {
                ServerObjectName = scheduleTask.Name,
                AreaDatas =
                {
                    CreateTriggerArea(scheduleTask),
                    CreateCommandsArea(scheduleTask)
                }
            };
        }

        private static AreaTableTemplateData CreateTriggerArea(ScheduleTaskDetail task)
        {
            var data = new AreaTableTemplateData(Properties.Resources.ServerCommandControl_Tab_Trigger);
            // Column entries of 2 and 1; the header's first cell spans 2, so it lines up with the
            // first entry.
            data.AddColumns(new int[] { 2, 1 });
            data.AddColumnHeaders(new object[]
            {
                    new AreaColumnHeaderCellData(Properties.Resources.Properties, 2, AreaColumnHeaderCellDataType.Value),
                    Properties.DocResource.Value,
            });

            // One row per trigger property, holding its name and then its value.
            data.AddDataList(task.TriggerProperties,
                generalProp => new object[]
                {
                        generalProp.Property,
                        generalProp.Value
                });
            return data;
        }
    }
}
