/*
 * Lists the project's views, showing each name next to its SQL statement on a list sheet with
 * wide, taller rows. When there are data rows, one column range is set to wrap text.
 */
using Fenlelin.DocMetadata;
using Fenlelin.Properties;

namespace Fenlelin.Doc.Worksheets
{
    /// <summary>
    /// 表格详情
    /// </summary>
    public class FenlelinViewDetailInfoSheetGenerator : SheetGeneratorBase
    {
        public FenlelinViewDetailInfoSheetGenerator(ProjectDoc projectDoc)
        {
            var viewData = new TemplateGenerator.ListTemplateData();
            viewData.RowHeightUnit = 3;
            viewData.AddColumn(Resources.SelectViewQueryColumnsWindow_ListviewTitle.RemoveEndColon(), 168);
            viewData.AddColumn(DocResource.SQLStatement, 785);
            var list = projectDoc.FenlelinViewDetailInfos;
            if (list!=null)
            {
                foreach (var item in list)
                {
                    viewData.AddData(new object[] { item.Name, item.SQLStatement });
                }
            }
            Worksheet = TemplateGenerator.ListPageTemplate.CreatePage(viewData);
            // The wrap range starts at row 1 and ends at row Count, so with no data it would end
            // before it starts; that is why it is only applied when data exists.
            if (viewData.Datas.Count > 0)
            {
                Worksheet.Cells[1, 2, viewData.Datas.Count, 2].WordWrap = true;
            }

        }
    }
}
