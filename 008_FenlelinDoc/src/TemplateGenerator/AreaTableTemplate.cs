/*
 * Lays out one or more area tables on a worksheet as a vertical chain of groups. CreateArea draws
 * one group and then recurses into its NextGroup. Each group is drawn in a fixed order: pad an
 * empty group, grow the sheet, style the block, then fill the cells. Every table keeps two leading
 * columns for the area name, which only the first group writes. Data columns start two columns to
 * the right of ColumnIndex. CreateGroupArea builds such a chain from a list, with one group per
 * item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GrapeCity.Windows.SpreadSheet.Data;

namespace Fenlelin.Doc.TemplateGenerator
{
    class AreaTableTemplate
    {
        public static void CreateArea(Worksheet sheet, AreaTableTemplateData data, bool isNextGroup = false)
        {
            // A group with no data rows still gets one row of nulls, one cell per column. This way
            // it draws as a blank gridded row, and the next group is placed below that row.
            if (data.Datas.Count == 0)
            {
                List<object> list = new List<object>();
                for (int i = 0; i < data.Columns.Count; i++)
                {
                    list.Add(null);
                }

                data.Datas.Add(list);
            }

            // The sheet must be grown first, so that styling and filling below write only inside
            // its row and column counts.
            AssertRowsColumnsCount(sheet, data);
            SetStyle(sheet, data, isNextGroup);
            FillDatas(sheet, data, isNextGroup);
            if (data.NextGroup != null)
            {
                //计算下一个Table的起点
                data.NextGroup.RowIndex = data.RowIndex + data.ColumnHeaderCells.Count + data.Datas.Count;
                if (data.NextGroup.Columns == null || data.NextGroup.Columns.Count == 0)
                {
                    // This shares the same list instance with the next group rather than a copy,
                    // so later changes to one are seen by the other.
                    data.NextGroup.Columns = data.Columns;
                }
                if (data.NextGroup.ColumnHeaderCells == null || data.NextGroup.ColumnHeaderCells.Count == 0)
                {
                    data.NextGroup.ColumnHeaderCells = data.ColumnHeaderCells;
                }
                // Passing true keeps the area name and its style off every group after the first.
                CreateArea(sheet, data.NextGroup, true);
            }
        }

        private static void SetStyle(Worksheet sheet, AreaTableTemplateData data, bool isNextGroup)
        {
            //只有在第一个Table才创建区域的名字
            if (!isNextGroup)
            {
                StyleHelper.SetAreaNameStyle(sheet, data.RowIndex, data.ColumnIndex);
            }

            GrapeCity.Windows.SpreadSheet.Data.CellRange tableRange = GetTableRange(data);
            // Styling skips the two leading name columns, and the header row count lets the table
            // style treat those rows as headers.
            StyleHelper.SetTableStyle(sheet, tableRange.Row, tableRange.Column + 2, tableRange.RowCount, tableRange.ColumnCount - 2, false, data.ColumnHeaderCells.Count);
        }

        private static void FillDatas(Worksheet sheet, AreaTableTemplateData data, bool isNextGroup)
        {
            int row = data.RowIndex;
            int column = data.ColumnIndex;
            if (!isNextGroup)
            {
                // Only the first group puts the area name in its top-left cell. Every group still
                // shifts its table two columns right, below.
                sheet.SetValue(row, column, data.AreaName);
            }

            column += 2;
            int offset = 0;
            for (int i = 0; i < data.ColumnHeaderCells.Count; i++)
            {
                var dataList = data.ColumnHeaderCells[i];
                for (int j = 0; j < dataList.Count; j++)
                {
                    var cellData = dataList[j];
                    // Header row i goes to sheet row RowIndex+i. Each cell moves the offset right
                    // by its own span. For example, spans 2 and 1 put cells at column+2 and
                    // column+4.
                    var cell = sheet[row + i, column + offset];
                    cell.ColumnSpan = cellData.ColumnSpan;
                    cell.Value = cellData.HeaderText;
                    offset += cellData.ColumnSpan;
                    if (cellData.DataType == AreaColumnHeaderCellDataType.Property)
                    {
                        // Header cells of the Property type get the header font resource. Value
                        // cells keep the default font.
                        cell.FontFamily = Fenlelin.Properties.DocResource.TableHeaderConerFont;
                    }
                }

                // The offset is reset so that the next header row starts again at the first data
                // column.
                offset = 0;
            }

            row += data.ColumnHeaderCells.Count;
            for (int i = 0; i < data.Datas.Count; i++)
            {
                var dataList = data.Datas[i];
                for (int j = 0; j < dataList.Count; j++)
                {
                    // Data cell j takes the span of Columns[j]. For example, Columns spans [2,1]
                    // with row [a,b] put a at column+2 spanning 2 and b at column+4.
                    var cell = sheet[row + i, column + offset];
                    cell.Value = dataList[j];
                    var columnSpan = GetColumnSpan(data.Columns, j);
                    cell.ColumnSpan = columnSpan;
                    offset += columnSpan;
                }

                offset = 0;
            }
        }

        private static int GetColumnSpan(List<AreaColumnData> columns, int index)
        {
            if (index >= 0 && index < columns.Count)
            {
                return columns[index].ColumnSpan;
            }

            // A data row with more cells than Columns falls back to a span of 1 for each extra
            // cell.
            return 1;
        }

        private static void AssertRowsColumnsCount(Worksheet sheet, AreaTableTemplateData data)
        {
            var tableRange = GetTableRange(data);
            // The sheet is only ever grown, never shrunk, so tables drawn earlier elsewhere on the
            // sheet stay intact.
            sheet.RowCount = Math.Max(sheet.RowCount, tableRange.Row + tableRange.RowCount);
            sheet.ColumnCount = Math.Max(sheet.ColumnCount, tableRange.Column + tableRange.ColumnCount);
        }

        public static GrapeCity.Windows.SpreadSheet.Data.CellRange GetTableRange(AreaTableTemplateData data)
        {
            var row = data.RowIndex;
            var rowCount = data.Datas.Count + data.ColumnHeaderCells.Count;
            var column = data.ColumnIndex;
            // For example, RowIndex 3, 2 header rows, 4 data rows and spans [1,2,1] give 6 rows
            // from row 3 and 4+2=6 columns from ColumnIndex.
            var columnCount = data.Columns.Sum(i => i.ColumnSpan) + 2;
            return new GrapeCity.Windows.SpreadSheet.Data.CellRange(row, column, rowCount, columnCount);
        }

        /// <summary>
        /// 创建分组的区域
        /// </summary>
        /// <typeparam name="T">列表的泛型类型</typeparam>
        /// <param name="areaName">区域名称</param>
        /// <param name="columnSpans">每个单元格的列跨度</param>
        /// <param name="items">区域数据列表</param>
        /// <param name="addAreaItem">用来决定每个区域内显示的数据</param>
        /// <returns>区域表格模板数据</returns>
        public static AreaTableTemplateData CreateGroupArea<T>(string areaName, int[] columnSpans, List<T> items, Action<AreaTableTemplateData, T> addAreaItem)
        {
            AreaTableTemplateData data = new AreaTableTemplateData(areaName);
            // result keeps the head of the chain while data walks forward to the newest group.
            AreaTableTemplateData result = data;
            // Only the head gets column spans. CreateArea later copies the head's columns and
            // header rows into any following group whose own lists are empty.
            data.AddColumns(columnSpans);
            if (items == null || items.Count == 0)
            {
                // With a null or empty list, the callback still runs once with default(T), so it
                // must handle null or default values. The result is then a single group.
                addAreaItem(data, default(T));
                return result;
            }

            int index = 0;
            foreach (var item in items)
            {
                addAreaItem(data, item);
                // Every item but the last is followed by a new group, counted by position so
                // that equal or null items each keep a group of their own.
                if (++index < items.Count)
                {
                    AreaTableTemplateData nextGroup = new AreaTableTemplateData("");
                    data.NextGroup = nextGroup;
                    data = nextGroup;
                }
            }

            return result;
        }
    }
}
