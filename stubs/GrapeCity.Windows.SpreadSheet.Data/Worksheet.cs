// Stand-in for the spreadsheet library GrapeCity.Windows.SpreadSheet.Data, which can't be had: a sheet held in
// memory (cells, row heights and column widths in pixels, page breaks, pictures, print info), made on its own
// and added to a workbook later.
using System;
using System.Collections.Generic;

namespace GrapeCity.Windows.SpreadSheet.Data
{
    public class Worksheet
    {
        internal const double DefaultRowHeight = 20, DefaultColumnWidth = 64;
        internal readonly SortedDictionary<(int Row, int Column), CellData> Data = new SortedDictionary<(int Row, int Column), CellData>();
        internal readonly Dictionary<int, double> RowHeights = new Dictionary<int, double>();
        internal readonly Dictionary<int, double> ColumnWidths = new Dictionary<int, double>();
        internal readonly SortedSet<int> RowPageBreaks = new SortedSet<int>();

        public Worksheet(int rowCount, int columnCount)
        {
            RowCount = rowCount;
            ColumnCount = columnCount;
        }

        public string Name { get; set; }

        public int RowCount { get; set; }

        public int ColumnCount { get; set; }

        public int FrozenRowCount { get; set; }

        public Cell this[int row, int column] => new Cell(this, row, column, row, column);

        /// <summary>The cells from (row, column) to (row2, column2), both ends included.</summary>
        public Cell this[int row, int column, int row2, int column2] => new Cell(this, row, column, row2, column2);

        public Worksheet Cells => this;

        public RowCollection Rows => new RowCollection(this);

        public List<Picture> Pictures { get; } = new List<Picture>();

        public PrintInfo PrintInfo { get; } = new PrintInfo();

        public void SetValue(int row, int column, object value) => this[row, column].Value = value;

        public object GetValue(int row, int column) => this[row, column].Value;

        public object GetValue(int row, int column, SheetArea area) => GetValue(row, column);

        public void SetRowHeight(int row, SheetArea area, double height) => RowHeights[row] = height;

        public void SetColumnWidth(int column, SheetArea area, double width) => ColumnWidths[column] = width;

        /// <summary>A printed page starts at row.</summary>
        public void SetRowPageBreak(int row, bool value)
        {
            if (value)
            {
                RowPageBreaks.Add(row);
            }
            else
            {
                RowPageBreaks.Remove(row);
            }
        }

        /// <summary>
        /// Places image (the caller's bitmap; its UriSource gives the file) from the start cell to the end cell,
        /// offsets in pixels; the picture's size is that box until set otherwise.
        /// </summary>
        public Picture AddPicture(string name, object image, int startRow, int startRowOffset, int startColumn, int startColumnOffset, int endRow, int endRowOffset, int endColumn, int endColumnOffset)
        {
            var picture = new Picture
            {
                Name = name,
                Image = image,
                Row = startRow,
                RowOffset = startRowOffset,
                Column = startColumn,
                ColumnOffset = startColumnOffset,
                Width = Extent(ColumnWidths, DefaultColumnWidth, startColumn, endColumn) + endColumnOffset - startColumnOffset,
                Height = Extent(RowHeights, DefaultRowHeight, startRow, endRow) + endRowOffset - startRowOffset,
            };
            Pictures.Add(picture);
            return picture;
        }

        private static double Extent(Dictionary<int, double> sizes, double defaultSize, int from, int to)
        {
            double total = 0;
            for (var i = from; i < to; i++)
            {
                total += sizes.TryGetValue(i, out var size) ? size : defaultSize;
            }
            return total;
        }

        internal CellData Find(int row, int column) => Data.TryGetValue((row, column), out var data) ? data : null;

        /// <summary>The cell's data to change, made when missing; the sheet grows to hold it.</summary>
        internal CellData Edit(int row, int column)
        {
            if (!Data.TryGetValue((row, column), out var data))
            {
                Put(row, column, data = new CellData());
            }
            return data;
        }

        internal void Put(int row, int column, CellData data)
        {
            if (data == null)
            {
                Data.Remove((row, column));
                return;
            }
            Data[(row, column)] = data;
            RowCount = Math.Max(RowCount, row + 1);
            ColumnCount = Math.Max(ColumnCount, column + 1);
        }
    }

    public class RowCollection
    {
        private readonly Worksheet _sheet;

        internal RowCollection(Worksheet sheet)
        {
            _sheet = sheet;
        }

        public Row this[int row] => new Row(_sheet, row);
    }

    public class Row
    {
        private readonly Worksheet _sheet;
        private readonly int _row;

        internal Row(Worksheet sheet, int row)
        {
            _sheet = sheet;
            _row = row;
        }

        public double Height { set => _sheet.SetRowHeight(_row, SheetArea.Cells, value); }
    }

    /// <summary>A rectangle of cells by its first cell and size.</summary>
    public class CellRange
    {
        public CellRange(int row, int column, int rowCount, int columnCount)
        {
            Row = row;
            Column = column;
            RowCount = rowCount;
            ColumnCount = columnCount;
        }

        public int Row { get; }

        public int Column { get; }

        public int RowCount { get; }

        public int ColumnCount { get; }
    }

    /// <summary>A picture anchored at a cell, sized in pixels.</summary>
    public class Picture
    {
        internal string Name;
        internal object Image;
        internal byte[] Data;
        internal int Row, RowOffset, Column, ColumnOffset;
        internal double Width, Height;

        /// <summary>Where the image comes from; a file URI replaces the image when the workbook is saved.</summary>
        public Uri UriSource { get; set; }

        /// <summary>
        /// The caller's size value (System.Windows.Size, with Width and Height); dynamic because the stand-in is
        /// built without WPF.
        /// </summary>
        public dynamic Size
        {
            get => new System.Drawing.SizeF((float)Width, (float)Height);
            set
            {
                Width = value.Width;
                Height = value.Height;
            }
        }
    }
}
