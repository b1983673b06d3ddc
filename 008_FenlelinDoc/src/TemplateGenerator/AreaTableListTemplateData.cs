/*
 * Stacks several area tables on one worksheet, one below the other, with one blank row between
 * each. It then gives every used row a height of 26 and sets fixed widths for the first columns.
 */
using System.Collections.Generic;

namespace Fenlelin.Doc.TemplateGenerator
{
    internal class AreaTableListTemplateData
    {
        public List<int> ColumnWidths = new List<int>();
        public List<AreaTableTemplateData> AreaTableItems = new List<AreaTableTemplateData>();

        public AreaTableListTemplateData()
        {
            // Replaces the empty list from the field initializer with six default widths, which
            // SetLayoutAndPrintInfo applies to columns 0 through 5.
            ColumnWidths = new List<int> { 227, 19, 24, 231, 231, 231 };
        }
    }

    internal class AreaTableListTemplate
    {
        public static GrapeCity.Windows.SpreadSheet.Data.Worksheet CreatePage(AreaTableListTemplateData data)
        {
            var sheet = new GrapeCity.Windows.SpreadSheet.Data.Worksheet(1, 1);
            var rowIndex = 0;
            foreach (var item in data.AreaTableItems)
            {
                // Each area's start row must be set before CreateArea draws it there.
                item.RowIndex = rowIndex;
                AreaTableTemplate.CreateArea(sheet, item, false);

                // Adds one extra row as a gap. For example, areas of 5 and 3 rows start at rows 0
                // and 6, and rowIndex ends at 10.
                rowIndex += item.GetTotalRowCount() + 1;
            }

            var rowCount = rowIndex;
            SetLayoutAndPrintInfo(sheet, rowCount, data);
            return sheet;
        }

        private static void SetLayoutAndPrintInfo(GrapeCity.Windows.SpreadSheet.Data.Worksheet sheet, int rowCount, AreaTableListTemplateData data)
        {
            // rowCount includes the trailing gap row. With no areas it is 0, so no row heights are
            // set.
            for (var i = 0; i < rowCount; i++)
            {
                sheet.SetRowHeight(i, GrapeCity.Windows.SpreadSheet.Data.SheetArea.Cells, 26);
            }

            for (int i = 0; i < data.ColumnWidths.Count; i++)
            {
                sheet.SetColumnWidth(i, GrapeCity.Windows.SpreadSheet.Data.SheetArea.Cells, data.ColumnWidths[i]);
            }
        }
    }
}
