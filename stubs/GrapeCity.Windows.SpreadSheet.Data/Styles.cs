// Stand-in for the spreadsheet library GrapeCity.Windows.SpreadSheet.Data, which can't be had: the style,
// border, format and print settings that FenlelinDoc (008) sets on cells and sheets.
using System;

namespace GrapeCity.Windows.SpreadSheet.Data
{
    public enum BorderLineStyle
    {
        Hair,
        Thin,
        Medium,
    }

    public enum CellHorizontalAlignment
    {
        Left,
        Center,
    }

    public enum CellVerticalAlignment
    {
        Center,
    }

    public enum SheetArea
    {
        Cells,
    }

    /// <summary>What Workbook.CopyTo copies; the stand-in keeps no comments, so it copies the rest.</summary>
    [Flags]
    public enum CopyToOption
    {
        Comment = 1,
        All = 0xFF,
    }

    public enum ExcelFileFormat
    {
        XLSX,
    }

    public enum ExcelSaveFlags
    {
        NoFlagsSet,
    }

    public enum PrintPageOrientation
    {
        Portrait,
        Landscape,
    }

    /// <summary>One side of a cell's border; color as "#RRGGBB" or "#AARRGGBB".</summary>
    public class BorderLine
    {
        public BorderLine(string color, BorderLineStyle style = BorderLineStyle.Thin)
        {
            Color = color;
            Style = style;
        }

        public string Color { get; }

        public BorderLineStyle Style { get; }
    }

    /// <summary>A number format, e.g. "yyyy/mm/dd".</summary>
    public class GeneralFormatter
    {
        public GeneralFormatter(string formatString)
        {
            FormatString = formatString;
        }

        public string FormatString { get; }
    }

    /// <summary>The workbook's default style; shrink-to-fit is written only while SupportShrinkToFit is on.</summary>
    public class StyleInfo
    {
        public static bool SupportShrinkToFit { get; set; }

        public string FontFamily { get; set; }
    }

    public class Theme
    {
        public string BodyFontName { get; set; }
    }

    /// <summary>Page setup: header texts, zoom, orientation and the 0-based rows repeated on every page.</summary>
    public class PrintInfo
    {
        public string HeaderLeft { get; set; }

        public string HeaderRight { get; set; }

        public double ZoomFactor { get; set; } = 1;

        public PrintPageOrientation Orientation { get; set; }

        public int RepeatRowStart { get; set; } = -1;

        public int RepeatRowEnd { get; set; } = -1;
    }
}
