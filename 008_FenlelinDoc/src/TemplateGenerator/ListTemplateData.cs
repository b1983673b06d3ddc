/*
 * Describes a paged list before it is drawn: its columns with names and widths, its data rows,
 * optional group row indices, and row and header height units. ListPageTemplate reads all of
 * these.
 */
using System;
using System.Collections.Generic;

namespace Fenlelin.Doc.TemplateGenerator
{
    class ListTemplateData
    {
        // 列表框行高。由于行高不能小于1才能显示文字，这里乘以26得出实际的行高
        public int RowHeightUnit { get; set; } = 1;

        public int ColumnHeaderUnit { get; set; } = 1;

        public List<ListTemplateColumnData> Columns { get; set; } = new List<ListTemplateColumnData>();
        public List<object[]> Datas { get; set; } = new List<object[]>();

        // 每一个组的第一行号
        public List<int> GroupLineIndexs { get; private set; } = new List<int>();

        public void AddData(params object[] datas)
        {
            // Each row must have exactly one value per column, otherwise an ArgumentException is
            // thrown and nothing is added. The array itself is stored.
            if (datas.Length != Columns.Count)
            {
                throw new ArgumentException("Data length is not match to column length");
            }

            this.Datas.Add(datas);
        }

        public void AddColumn(string name, int width)
        {
            Columns.Add(new ListTemplateColumnData(name, width));
        }
    }

    class ListTemplateColumnData
    {
        public ListTemplateColumnData(string name, int width)
        {
            this.Name = name;
            this.Width = width;
        }

        public string Name { get; set; }
        public int Width { get; set; }
    }
}
