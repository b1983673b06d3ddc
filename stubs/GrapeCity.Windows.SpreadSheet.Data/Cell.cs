// Stand-in for the spreadsheet library GrapeCity.Windows.SpreadSheet.Data, which can't be had: a cell, or a
// rectangle of cells whose setters apply to every cell in it and whose getters read its first cell.
using System;

namespace GrapeCity.Windows.SpreadSheet.Data
{
    internal class CellData
    {
        public object Value;
        public string Background, Foreground, FontFamily;
        public double? FontSize;
        public bool ShrinkToFit, WordWrap;
        public CellHorizontalAlignment? HorizontalAlignment;
        public CellVerticalAlignment? VerticalAlignment;
        public int RowSpan = 1, ColumnSpan = 1;
        public GeneralFormatter Formatter;
        public BorderLine BorderTop, BorderBottom, BorderLeft, BorderRight;

        public CellData Clone() => (CellData)MemberwiseClone();
    }

    public class Cell
    {
        private readonly Worksheet _sheet;
        private readonly int _row, _column, _row2, _column2;

        internal Cell(Worksheet sheet, int row, int column, int row2, int column2)
        {
            _sheet = sheet;
            _row = row;
            _column = column;
            _row2 = row2;
            _column2 = column2;
        }

        private CellData First => _sheet.Find(_row, _column);

        // A reversed rectangle (row2 < row) holds no cell, so setting on it does nothing.
        private void Set(Action<CellData> set)
        {
            for (var r = _row; r <= _row2; r++)
            {
                for (var c = _column; c <= _column2; c++)
                {
                    set(_sheet.Edit(r, c));
                }
            }
        }

        public object Value { get => First?.Value; set => Set(d => d.Value = value); }

        public string Background { set => Set(d => d.Background = value); }

        public string Foreground { set => Set(d => d.Foreground = value); }

        public string FontFamily { set => Set(d => d.FontFamily = value); }

        /// <summary>In device-independent pixels, like row heights and column widths.</summary>
        public double FontSize { set => Set(d => d.FontSize = value); }

        public bool ShrinkToFit { set => Set(d => d.ShrinkToFit = value); }

        public bool WordWrap { set => Set(d => d.WordWrap = value); }

        public CellHorizontalAlignment HorizontalAlignment { set => Set(d => d.HorizontalAlignment = value); }

        public CellVerticalAlignment VerticalAlignment { set => Set(d => d.VerticalAlignment = value); }

        /// <summary>Merges this many columns from the cell on; 1 merges nothing.</summary>
        public int ColumnSpan { set => Set(d => d.ColumnSpan = value); }

        public int RowSpan { set => Set(d => d.RowSpan = value); }

        public GeneralFormatter Formatter { set => Set(d => d.Formatter = value); }

        /// <summary>Borders belong to each cell and side: a cell's top is not the bottom of the cell above; unset is null.</summary>
        public BorderLine BorderTop { get => First?.BorderTop; set => Set(d => d.BorderTop = value); }

        public BorderLine BorderBottom { get => First?.BorderBottom; set => Set(d => d.BorderBottom = value); }

        public BorderLine BorderLeft { set => Set(d => d.BorderLeft = value); }

        public BorderLine BorderRight { set => Set(d => d.BorderRight = value); }
    }
}
