/*
 * Builds an area-table sheet with four blocks: uploaded files, POST APIs, GET APIs and scheduled
 * APIs, each titled with its options label minus the trailing colon. Each block numbers its
 * entries from 1, and if the project has no custom Web API data every block still appears with one
 * blank row.
 */
using System.Collections.Generic;
using Fenlelin.DocMetadata;
using Fenlelin.Properties;

namespace Fenlelin.Doc.Worksheets
{
 public  class CustomWebApiSheetGenerator: SheetGeneratorBase
    {
        public CustomWebApiSheetGenerator(ProjectDoc projectDoc)
        {
            var areaData = new TemplateGenerator.AreaTableListTemplateData();
            areaData.AreaTableItems.Add(CreateAreaData(Resources.Options_CustomWebApi_UploadedFiles.RemoveEndColon(), DocResource.FileName,projectDoc.CustomWebAPI?.UploadedDLLList));
            areaData.AreaTableItems.Add(CreateAreaData(Resources.Options_CustomWebApi_PostApis.RemoveEndColon(), DocResource.API, projectDoc.CustomWebAPI?.PostAPIList));
            areaData.AreaTableItems.Add(CreateAreaData(Resources.Options_CustomWebApi_GetApis.RemoveEndColon(), DocResource.API, projectDoc.CustomWebAPI?.GetAPIList));
            areaData.AreaTableItems.Add(CreateScheduleAreaData(projectDoc));
            Worksheet = Fenlelin.Doc.TemplateGenerator.AreaTableListTemplate.CreatePage(areaData);  
        }

        /// <summary>
        /// Makes a two-column block with a number column and a value column; the value header spans
        /// 3. The widths 1 and 3 are relative.
        /// </summary>
        private TemplateGenerator.AreaTableTemplateData CreateAreaData(string name, string header,List<string> list)
        {
            var itemData = new TemplateGenerator.AreaTableTemplateData(name);
            itemData.AddColumns(new[] { 1, 3 });
            itemData.AddColumnHeaders(new object[] { DocResource.Number, new TemplateGenerator.AreaColumnHeaderCellData(header, 3, TemplateGenerator.AreaColumnHeaderCellDataType.Value) });
            // An empty or missing list still gets one row of two nulls, so the block is shown with
            // a blank row.
            if (list == null || list.Count == 0)
            {
                itemData.AddData(new object[2]);
            }
            else
            {
                for (int i = 0; i < list.Count; i++)
                {
                    // Entries are numbered i + 1, so the first entry shows 1.
                    itemData.AddData(new object[] { i + 1, list[i] });
                }
            }            

            return itemData;
        }

        /// <summary>
        /// Makes a four-column block for scheduled APIs. Each tuple supplies the API name, start
        /// and interval, in that order.
        /// </summary>
        private TemplateGenerator.AreaTableTemplateData CreateScheduleAreaData(ProjectDoc projectDoc)
        {
            var itemData = new TemplateGenerator.AreaTableTemplateData(Resources.Options_CustomWebApi_ScheduleApis.RemoveEndColon());
            itemData.AddColumns(new[] { 1, 1, 1,1 });
            itemData.AddColumnHeaders(new object[] { DocResource.Number, DocResource.APIName, DocResource.Start, DocResource.Interval });

            var list = projectDoc.CustomWebAPI?.ScheduleAPIList;
            if (list == null || list.Count == 0)
            {
                // As in CreateAreaData, a missing or empty list yields a single blank row of four
                // nulls.
                itemData.AddData(new object[4]);
            }
            else
            {
                for (int i = 0; i < list.Count; i++)
                {
                    itemData.AddData(new object[] { i + 1, list[i].Item1, list[i].Item2, list[i].Item3 });
                }
            }

            return itemData;
        }
    }
}
