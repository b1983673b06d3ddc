/*
 * Builds a printable list worksheet. Row 0 is a header, column 0 holds running numbers, and there
 * is one more column per list column. The row count is sized as pages × (rows per page + 1).
 * CreatePage fills data, then sets widths and heights, then the grid and group borders, then print
 * settings. Every step uses the same page arithmetic from GetRowsInOnePage and GetPageCount. With
 * no data, one empty gridded page is still produced.
 */
using System;
using GrapeCity.Windows.SpreadSheet.Data;

namespace Fenlelin.Doc.TemplateGenerator
{
    class ListPageTemplate
    {
        public static Worksheet CreatePage(ListTemplateData data)
        {
            Worksheet workSheet = new Worksheet(1, 1);
            workSheet.ColumnCount = data.Columns.Count + 1;
            // For example, 30 rows at 25 rows per page give 2 pages and 2×26 = 52 sheet rows.
            workSheet.RowCount = GetPageCount(data) * (GetRowsInOnePage(data) + 1); //每一页包含一个ColumnHeader行

            //冻结第一行，避免列表框过长之后表拖动单元格没有表头能显示出来的情况
            workSheet.FrozenRowCount = 1;

            SetData(workSheet, data);
            SetLayoutInfo(workSheet, data);
            SetStyles(workSheet, data);
            SetPrintInfo(workSheet, data);

            return workSheet;
        }

        private static void SetData(Worksheet workSheet, ListTemplateData data)
        {
            //设置数据
            workSheet.SetValue(0, 0, Fenlelin.Properties.DocResource.Number);

            for (int i = 0; i < data.Columns.Count; i++)
            {
                ListTemplateColumnData column
                    = data.Columns[i];
                workSheet.SetValue(0, i + 1, column.Name);
            }

            //填数据的时候顺便把文字设置为左对齐
            for (int i = 0; i < data.Datas.Count; i++)
            {
                object[] datas = data.Datas[i];

                for (int j = 0; j < datas.Length; j++)
                {
                    object value = datas[j];
                    // Data row i lands on sheet row i+1 under the header. Value j lands in column
                    // j+1, past the number column.
                    var cell = workSheet[i + 1, j + 1];
                    cell.Value = value;
                    cell.HorizontalAlignment = CellHorizontalAlignment.Left;
                    if (value is DateTime)
                    {
                        // A DateTime at exact midnight gets the date-only format, and any other
                        // time of day gets the date-time format.
                        if (((DateTime)value).TimeOfDay == TimeSpan.Zero)
                        {
                            cell.Formatter =
                                new GeneralFormatter(Fenlelin.Properties.Resources.DateDefaultFormattingString);
                        }
                        else
                        {
                            cell.Formatter =
                                new GeneralFormatter(Fenlelin.Properties.Resources.DateTimeDefaultFormattingString);
                        }
                    }
                }
            }

            // With groups, numbering follows groups, not rows: each entry of GroupLineIndexs is
            // the row just past a group, so the first group (row 1) gets 1, the rows after the
            // first Count-1 groups get 2, 3 and so on, and the last entry, past the data, none.
            if (data.GroupLineIndexs.Count > 0)
            {
                workSheet.SetValue(1, 0, 1);
                for (int i = 0; i < data.GroupLineIndexs.Count - 1; i++)
                {
                    workSheet.SetValue(data.GroupLineIndexs[i], 0, i + 2);
                }
            }
            else
            {
                // Without groups, every data row is numbered in order: sheet row 1 gets 1, row 2
                // gets 2, and so on.
                for (int i = 0; i < data.Datas.Count; i++)
                {
                    workSheet.SetValue(i + 1, 0, i + 1);
                }
            }
        }

        private static void SetLayoutInfo(Worksheet workSheet, ListTemplateData data)
        {
            //设置列宽及行高
            workSheet.SetColumnWidth(0, SheetArea.Cells, 24);

            for (int i = 0; i < data.Columns.Count; i++)
            {
                ListTemplateColumnData column = data.Columns[i];

                workSheet.SetColumnWidth(i + 1, SheetArea.Cells, column.Width);
            }
            workSheet.SetRowHeight(0, SheetArea.Cells, 26 * data.ColumnHeaderUnit);

            //表格线的行数按页数计算，不能直接根据数据的范围来判断
            var gridLineRowCount = GetGridLineRowCount(data);
            // Heights are set for the header row plus GetGridLineRowCount rows below it. Sheet
            // rows beyond that, such as one row per page from CreatePage's sizing, keep the
            // default height.
            for (int i = 0; i < gridLineRowCount; i++)
            {
                workSheet.SetRowHeight(i + 1, SheetArea.Cells, data.RowHeightUnit * 26);
            }
        }

        private static void SetStyles(Worksheet workSheet, ListTemplateData data)
        {
            //设置样式
            //没有数据时照样显示表格线
            bool includeHeaderRow = data.GroupLineIndexs.Count == 0;
            int columnCount = data.Columns.Count + 1;
            StyleHelper.SetTableStyle(workSheet, 0, 0, GetGridLineRowCount(data) + 1, columnCount, includeHeaderRow, 1);
            //每个组的第一行有蓝色的线
            foreach (var groupLineIndex in data.GroupLineIndexs)
            {
                // Group indices past the end of the sheet are skipped, because no row there can
                // take a border.
                if (groupLineIndex < workSheet.RowCount)
                {
                    workSheet[groupLineIndex, 0, groupLineIndex, columnCount - 1].BorderTop = new BorderLine(System.Windows.Media.Color.FromRgb(0x36, 0x52, 0xA0).ToString(), BorderLineStyle.Thin);
                }
            }

            //只有表头一行高度大于1的时候才会自动换行
            if (data.ColumnHeaderUnit > 1)
            {
                workSheet[0, 0, 0, columnCount - 1].WordWrap = true;
            }
        }
        
        private static void SetPrintInfo(Worksheet workSheet, ListTemplateData data)
        {
            workSheet.PrintInfo.RepeatRowStart = 0;
            workSheet.PrintInfo.RepeatRowEnd = 0;  //每页重复表头

            var gridLineRowCount = GetGridLineRowCount(data) + 1;
            int rowsInOnePage = GetRowsInOnePage(data);

            //根据表格的行数判断断页
            int rowIndex = 1 + rowsInOnePage; // 补上表头占的一行
            // For example, with 25 rows per page and 2 pages, gridLineRowCount is 51. A break is
            // set at row 26, and the loop stops at 51.
            while (rowIndex < gridLineRowCount)
            {
                workSheet.SetRowPageBreak(rowIndex, true);
                rowIndex += rowsInOnePage;
            }
        }

        /// <summary>
        /// 按N页的最大行数计算表格线的行数
        /// </summary>
        /// <param name="data">ListTemplateData</param>
        /// <returns>表格线的行数</returns>
        private static int GetGridLineRowCount(ListTemplateData data)
        {
            return GetPageCount(data) * GetRowsInOnePage(data);
        }

        /// <summary>
        /// 获取页数
        /// 因为空的列表框也需要显示一页。所以至少是1页
        /// </summary>
        /// <param name="data">列表框ListTemplateData</param>
        /// <returns>页数</returns>
        private static int GetPageCount(ListTemplateData data)
        {
            int rowsInOnePage = GetRowsInOnePage(data);

            // This is a ceiling division. For example, 30 rows at 25 per page give 1 + 1 = 2
            // pages, and 0 rows give 0, which is raised to 1.
            int pageCount = (data.Datas.Count / rowsInOnePage) +
                            ((data.Datas.Count % rowsInOnePage) == 0 ? 0 : 1);

            return Math.Max(1, pageCount);
        }
        /// <summary>
        /// 每一页的行数
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private static int GetRowsInOnePage(ListTemplateData  data)
        {
            // 表格的高度是有限度的，表头高度超过2个单位的部分要减去
            return (25 - Math.Max(data.ColumnHeaderUnit - 2, 0)) / data.RowHeightUnit;
        }
    }
}
