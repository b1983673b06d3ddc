// Stand-in for the spreadsheet library GrapeCity.Windows.SpreadSheet.Data, which can't be had: writes the
// in-memory workbook as XLSX and reads an XLSX into it, through ClosedXML. Pixels become points (x 0.75) and
// column widths characters ((px - 5) / 7).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using ClosedXML.Excel;

namespace GrapeCity.Windows.SpreadSheet.Data
{
    internal static class Excel
    {
        public static void Save(Workbook workbook, Stream stream)
        {
            using var book = new XLWorkbook();
            var font = workbook.DefaultStyle.FontFamily ?? workbook.CurrentTheme.BodyFontName;
            if (font != null)
            {
                book.Style.Font.FontName = font;
            }
            // An XLSX file holds at least one sheet.
            var sheets = workbook.Sheets.Count > 0 ? workbook.Sheets : new List<Worksheet> { new Worksheet(1, 1) };
            foreach (var sheet in sheets)
            {
                var worksheet = book.Worksheets.Add(SheetName(book, sheet.Name));
                Write(sheet, worksheet);
                if (sheet == workbook.ActiveSheet)
                {
                    worksheet.SetTabActive().SetTabSelected();
                }
            }
            book.SaveAs(stream);
        }

        /// <summary>Excel takes up to 31 characters, none of : \ / ? * [ ], each name once.</summary>
        private static string SheetName(XLWorkbook book, string name)
        {
            name = new string((name ?? "Sheet" + (book.Worksheets.Count + 1)).Select(ch => @":\/?*[]".IndexOf(ch) >= 0 ? '_' : ch).ToArray());
            name = name.Length > 31 ? name.Substring(0, 31) : name;
            for (var i = 2; book.Worksheets.Contains(name); i++)
            {
                name = name.Substring(0, Math.Min(name.Length, 27)) + " (" + i + ")";
            }
            return name;
        }

        private static void Write(Worksheet sheet, IXLWorksheet worksheet)
        {
            var merged = new HashSet<(int, int)>();
            foreach (var pair in sheet.Data)
            {
                var cell = worksheet.Cell(pair.Key.Row + 1, pair.Key.Column + 1);
                WriteCell(pair.Value, cell);
                // ClosedXML drops a merge that a later one overlaps; here the first one (row by row) stays.
                var area = Enumerable.Range(pair.Key.Row, Math.Max(1, pair.Value.RowSpan))
                    .SelectMany(r => Enumerable.Range(pair.Key.Column, Math.Max(1, pair.Value.ColumnSpan)).Select(c => (r, c))).ToList();
                if (area.Count > 1 && !area.Any(merged.Contains))
                {
                    merged.UnionWith(area);
                    worksheet.Range(cell, cell.CellBelow(area.Last().r - pair.Key.Row).CellRight(area.Last().c - pair.Key.Column)).Merge(false);
                }
            }
            foreach (var pair in sheet.RowHeights)
            {
                worksheet.Row(pair.Key + 1).Height = pair.Value * 0.75;
            }
            foreach (var pair in sheet.ColumnWidths)
            {
                worksheet.Column(pair.Key + 1).Width = Math.Max(0, (pair.Value - 5) / 7);
            }
            if (sheet.FrozenRowCount > 0)
            {
                worksheet.SheetView.FreezeRows(sheet.FrozenRowCount);
            }
            foreach (var row in sheet.RowPageBreaks)
            {
                // ClosedXML's break n falls after 1-based row n, that is before 0-based row n.
                worksheet.PageSetup.AddHorizontalPageBreak(row);
            }
            var print = sheet.PrintInfo;
            if (print.HeaderLeft != null)
            {
                worksheet.PageSetup.Header.Left.AddText(print.HeaderLeft.Replace("&", "&&"));
            }
            if (print.HeaderRight != null)
            {
                worksheet.PageSetup.Header.Right.AddText(print.HeaderRight.Replace("&", "&&"));
            }
            worksheet.PageSetup.Scale = (int)Math.Round(print.ZoomFactor * 100);
            worksheet.PageSetup.PageOrientation = print.Orientation == PrintPageOrientation.Landscape ? XLPageOrientation.Landscape : XLPageOrientation.Portrait;
            if (print.RepeatRowStart >= 0)
            {
                worksheet.PageSetup.SetRowsToRepeatAtTop(print.RepeatRowStart + 1, Math.Max(print.RepeatRowStart, print.RepeatRowEnd) + 1);
            }
            foreach (var picture in sheet.Pictures)
            {
                var bytes = ImageBytes(picture);
                if (bytes == null)
                {
                    continue;
                }
                var image = worksheet.AddPicture(new MemoryStream(bytes))
                    .MoveTo(worksheet.Cell(picture.Row + 1, picture.Column + 1), picture.ColumnOffset, picture.RowOffset);
                if (picture.Width > 0 && picture.Height > 0)
                {
                    image.WithSize((int)Math.Round(picture.Width), (int)Math.Round(picture.Height));
                }
            }
        }

        /// <summary>The file that UriSource (or the added image's UriSource) names, else the bytes read from a file.</summary>
        private static byte[] ImageBytes(Picture picture)
        {
            var uri = picture.UriSource ?? picture.Image?.GetType().GetProperty("UriSource")?.GetValue(picture.Image) as Uri;
            if (uri != null && uri.IsAbsoluteUri && uri.IsFile && File.Exists(uri.LocalPath))
            {
                return File.ReadAllBytes(uri.LocalPath);
            }
            return picture.Data;
        }

        private static void WriteCell(CellData data, IXLCell cell)
        {
            cell.Value = data.Value switch
            {
                null => Blank.Value,
                string text => text,
                bool flag => flag,
                DateTime date => date,
                IConvertible number when number.GetTypeCode() >= TypeCode.SByte && number.GetTypeCode() <= TypeCode.Decimal => Convert.ToDouble(number, CultureInfo.InvariantCulture),
                _ => data.Value.ToString(),
            };
            var style = cell.Style;
            if (data.Background != null)
            {
                style.Fill.BackgroundColor = ToColor(data.Background);
            }
            if (data.Foreground != null)
            {
                style.Font.FontColor = ToColor(data.Foreground);
            }
            if (data.FontFamily != null)
            {
                style.Font.FontName = data.FontFamily;
            }
            if (data.FontSize != null)
            {
                style.Font.FontSize = data.FontSize.Value * 0.75;
            }
            style.Alignment.ShrinkToFit = data.ShrinkToFit && StyleInfo.SupportShrinkToFit;
            style.Alignment.WrapText = data.WordWrap;
            if (data.HorizontalAlignment != null)
            {
                style.Alignment.Horizontal = data.HorizontalAlignment == CellHorizontalAlignment.Center ? XLAlignmentHorizontalValues.Center : XLAlignmentHorizontalValues.Left;
            }
            if (data.VerticalAlignment != null)
            {
                style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
            }
            if (data.Formatter != null)
            {
                style.NumberFormat.Format = data.Formatter.FormatString;
            }
            WriteBorder(data.BorderTop, s => style.Border.TopBorder = s, c => style.Border.TopBorderColor = c);
            WriteBorder(data.BorderBottom, s => style.Border.BottomBorder = s, c => style.Border.BottomBorderColor = c);
            WriteBorder(data.BorderLeft, s => style.Border.LeftBorder = s, c => style.Border.LeftBorderColor = c);
            WriteBorder(data.BorderRight, s => style.Border.RightBorder = s, c => style.Border.RightBorderColor = c);
        }

        private static void WriteBorder(BorderLine line, Action<XLBorderStyleValues> setStyle, Action<XLColor> setColor)
        {
            if (line != null)
            {
                setStyle(line.Style == BorderLineStyle.Hair ? XLBorderStyleValues.Hair : line.Style == BorderLineStyle.Medium ? XLBorderStyleValues.Medium : XLBorderStyleValues.Thin);
                setColor(ToColor(line.Color));
            }
        }

        private static XLColor ToColor(string text)
        {
            var hex = text.TrimStart('#');
            var argb = uint.Parse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            return XLColor.FromArgb((int)(hex.Length == 6 ? argb | 0xFF000000 : argb));
        }

        private static string FromColor(XLColor color)
        {
            return color.ColorType == XLColorType.Color ? "#" + color.Color.ToArgb().ToString("X8") : null;
        }

        public static void Open(Workbook workbook, Stream stream)
        {
            using var book = new XLWorkbook(stream);
            foreach (var worksheet in book.Worksheets)
            {
                var sheet = new Worksheet(worksheet.LastRowUsed(XLCellsUsedOptions.All)?.RowNumber() ?? 0, worksheet.LastColumnUsed(XLCellsUsedOptions.All)?.ColumnNumber() ?? 0) { Name = worksheet.Name };
                foreach (var cell in worksheet.CellsUsed(XLCellsUsedOptions.All))
                {
                    sheet.Put(cell.Address.RowNumber - 1, cell.Address.ColumnNumber - 1, ReadCell(cell));
                }
                foreach (var range in worksheet.MergedRanges)
                {
                    var data = sheet.Edit(range.FirstCell().Address.RowNumber - 1, range.FirstCell().Address.ColumnNumber - 1);
                    data.RowSpan = range.RowCount();
                    data.ColumnSpan = range.ColumnCount();
                }
                for (var r = 0; r < sheet.RowCount; r++)
                {
                    sheet.SetRowHeight(r, SheetArea.Cells, worksheet.Row(r + 1).Height / 0.75);
                }
                for (var c = 0; c < sheet.ColumnCount; c++)
                {
                    sheet.SetColumnWidth(c, SheetArea.Cells, worksheet.Column(c + 1).Width * 7 + 5);
                }
                foreach (var picture in worksheet.Pictures)
                {
                    sheet.Pictures.Add(new Picture
                    {
                        Name = picture.Name,
                        Data = picture.ImageStream.ToArray(),
                        Row = picture.TopLeftCell.Address.RowNumber - 1,
                        Column = picture.TopLeftCell.Address.ColumnNumber - 1,
                        Width = picture.Width,
                        Height = picture.Height,
                    });
                }
                workbook.Sheets.Add(sheet);
            }
        }

        private static CellData ReadCell(IXLCell cell)
        {
            var value = cell.Value;
            var style = cell.Style;
            var border = style.Border;
            return new CellData
            {
                Value = value.IsText ? value.GetText() : value.IsNumber ? value.GetNumber() : value.IsBoolean ? value.GetBoolean() : value.IsDateTime ? value.GetDateTime() : null,
                Background = style.Fill.PatternType == XLFillPatternValues.None ? null : FromColor(style.Fill.BackgroundColor),
                Foreground = FromColor(style.Font.FontColor),
                FontFamily = style.Font.FontName,
                FontSize = style.Font.FontSize / 0.75,
                ShrinkToFit = style.Alignment.ShrinkToFit,
                WordWrap = style.Alignment.WrapText,
                HorizontalAlignment = style.Alignment.Horizontal == XLAlignmentHorizontalValues.Center ? CellHorizontalAlignment.Center : style.Alignment.Horizontal == XLAlignmentHorizontalValues.Left ? CellHorizontalAlignment.Left : null,
                VerticalAlignment = style.Alignment.Vertical == XLAlignmentVerticalValues.Center ? CellVerticalAlignment.Center : null,
                Formatter = style.NumberFormat.Format.Length > 0 ? new GeneralFormatter(style.NumberFormat.Format) : null,
                BorderTop = ReadBorder(border.TopBorder, border.TopBorderColor),
                BorderBottom = ReadBorder(border.BottomBorder, border.BottomBorderColor),
                BorderLeft = ReadBorder(border.LeftBorder, border.LeftBorderColor),
                BorderRight = ReadBorder(border.RightBorder, border.RightBorderColor),
            };
        }

        private static BorderLine ReadBorder(XLBorderStyleValues style, XLColor color)
        {
            return style == XLBorderStyleValues.None ? null
                : new BorderLine(FromColor(color) ?? "#FF000000", style == XLBorderStyleValues.Hair ? BorderLineStyle.Hair : style == XLBorderStyleValues.Medium ? BorderLineStyle.Medium : BorderLineStyle.Thin);
        }
    }
}
