/*
 * Holds one group of an area table: its position, name, column spans, header rows, data rows and
 * an optional NextGroup. Through NextGroup, groups form a singly linked chain. The Add methods
 * append header or data rows. AddPropertyValueData turns a name/value pair into a two-cell row.
 * GetTotalRowCount and IsEmpty walk the whole chain recursively.
 */
using System;
using System.Collections.Generic;

namespace Fenlelin.Doc.TemplateGenerator
{
    class AreaTableTemplateData
    {
        public AreaTableTemplateData(string areaName)
        {
            this.AreaName = areaName;
        }

        public int RowIndex { get; set; }

        public int ColumnIndex { get; set; }

        public string AreaName { get; set; }

        public List<AreaColumnData> Columns { get; set; } = new List<AreaColumnData>();

        public List<List<AreaColumnHeaderCellData>> ColumnHeaderCells { get; set; } = new List<List<AreaColumnHeaderCellData>>();

        public List<List<object>> Datas { get; private set; } = new List<List<object>>();

        public AreaTableTemplateData NextGroup { get; set; }

        public void AddColumns(params int[] columnSpans)
        {
            foreach (var columnSpan in columnSpans)
            {
                Columns.Add(new AreaColumnData { ColumnSpan = columnSpan });
            }
        }

        /// <summary>
        /// Each call adds one header row. Plain strings become Value cells with span 1, ready-made
        /// header cells are kept as they are, and any other object is dropped without a cell.
        /// </summary>
        public void AddColumnHeaders(params object[] headers)
        {
            List<AreaColumnHeaderCellData> list = new List<AreaColumnHeaderCellData>();
            foreach (object header in headers)
            {
                switch (header)
                {
                    case string headerText:
                        list.Add(new AreaColumnHeaderCellData(headerText, 1, AreaColumnHeaderCellDataType.Value));
                        break;
                    case AreaColumnHeaderCellData cellData:
                        list.Add(cellData);
                        break;
                }
            }

            ColumnHeaderCells.Add(list);
        }

        public void AddData(params object[] datas)
        {
            Datas.Add(new List<object>(datas));
        }
        
        public void AddPropertyValueData(string propertyName, object value)
        {
            // An empty string is stored as null, and a bool is replaced by a resource value from
            // StyleHelper.GetResource. The name loses its trailing colon when it is not null.
            if (object.Equals(value, ""))
            {
                value = null;
            }

            if (value is bool)
            {
                value = StyleHelper.GetResource(value, false, true);
            }

            if (propertyName != null)
            {
                propertyName = StyleHelper.RemoveEndColon(propertyName);
            }
            
            AddData(propertyName, value);
        }

        public void AddDataList<T>(List<T> dataList, Func<T, object[]> getItems)
        {
            // A null or empty list adds no rows. Every item gives one row, with its cells produced
            // by getItems.
            if (dataList != null && dataList.Count > 0)
            {
                foreach (var data in dataList)
                {
                    Datas.Add(new List<object>(getItems(data)));
                }
            }
        }

        public int GetTotalRowCount()
        {
            // The count uses the rows present at call time. For example, 1 header row and 3 data
            // rows plus a next group with 2 data rows give 6. CreateArea may later add a padding
            // row or copied header rows, so it can then be higher.
            int rowCount = ColumnHeaderCells.Count + Datas.Count;
            if (NextGroup != null)
            {
                rowCount += NextGroup.GetTotalRowCount();
            }

            return rowCount;
        }

        public bool IsEmpty()
        {
            // Header rows are ignored here. The result is true only when this group and every
            // following group have no data rows.
            if (Datas.Count == 0)
            {
                if (NextGroup == null)
                {
                    return true;
                }

                return NextGroup.IsEmpty();
            }

            return false;
        }

        public override string ToString()
        {
            return AreaName;
        }
    }
}
