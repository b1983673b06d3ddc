/*
 * Splits area tables into worksheet pages. The tables are first rendered one under another on a
 * scratch sheet, and the page count comes from the rendered height. Each page then gets a frame,
 * and a 34-row slice of the scratch sheet is copied below the frame's three header rows, either
 * across the full width or as two slices side by side in the six-column halves. The page methods
 * return the row where the next page would start.
 */
using GrapeCity.Windows.SpreadSheet.Data;
using System;
using System.Collections.Generic;

namespace Fenlelin.Doc.TemplateGenerator
{
    internal class WorkSheetPageTemplate : AreaTableTemplate
    {
        protected const int PageContentRowCount = 34;
        protected const int PageColumnCount = 12;
        protected const int OneColumnColumnCount = 6;
        protected const int PageHeaderRowCount = 3;
        /// <summary>
        /// 37 rows per page: 3 frame rows plus 34 content rows.
        /// </summary>
        protected static int PageRowCount => PageHeaderRowCount + PageContentRowCount;

        /// <summary>
        /// Places each table at the next free row with one blank row between tables. It then
        /// divides the used height, minus the trailing gap, by the rows a page holds. Example:
        /// tables of 10 and 20 rows leave i = 32, and 31 / 34 rounds up to 1 page with one column.
        /// With no tables i = 0, and Ceiling(-1/34) gives 0 pages.
        /// </summary>
        private static int CreateTempPage(Worksheet tempSheet, List<AreaTableTemplateData> areaDatas, int columnCount)
        {
            int i = 0;
            foreach (var areaData in areaDatas)
            {
                areaData.RowIndex = i;
                CreateArea(tempSheet, areaData, false);
                i += areaData.GetTotalRowCount() + 1;
            }

            return (int)Math.Ceiling((double)(i - 1) / (PageContentRowCount * columnCount));
        }

        protected static int CreateOneColumnPage(Worksheet workSheet, string pageName, List<AreaTableTemplateData> areaDatas, int pageStartRowIndex)
        {
            var tempSheet = new Worksheet(1, PageColumnCount);

            int pageCount = CreateTempPage(tempSheet, areaDatas, 1);
            for (int i = 0; i < pageCount; i++)
            {
                CreatePageFrame(workSheet, pageName, pageStartRowIndex);
                CopyTo(tempSheet, workSheet, i * PageContentRowCount, pageStartRowIndex + PageHeaderRowCount, 0, 11);
                // Any cell on the first content row that has a bottom border but no top border
                // gets a top border, so a table cut at the page boundary still shows a top edge.
                AddMissingBorder(workSheet, pageStartRowIndex + PageHeaderRowCount, 2, 9);

                // Starting at row 0 with 2 pages, the frames start at rows 0 and 37, and 74 is
                // returned.
                pageStartRowIndex += PageRowCount;
            }

            return pageStartRowIndex;
        }

        protected static int CreateTwoColumnPage(Worksheet workSheet, string pageName, List<AreaTableTemplateData> areaDatas, int pageStartRowIndex)
        {
            var tempSheet = new Worksheet(1, OneColumnColumnCount);

            int pageCount = CreateTempPage(tempSheet, areaDatas, 2);
            // Sizes the scratch sheet to whole double pages, so every slice, including the last
            // right half, has a full 34 rows to copy.
            tempSheet.RowCount = pageCount * PageContentRowCount * 2;
            for (int i = 0; i < pageCount; i++)
            {
                CreatePageFrame(workSheet, pageName, pageStartRowIndex);
                // Page i takes scratch rows i*68 to i*68+33 for the left half and the next 34 rows
                // for the right half, which starts at column 6.
                CopyTo(tempSheet, workSheet, i * PageContentRowCount * 2, pageStartRowIndex + PageHeaderRowCount, 0, OneColumnColumnCount);
                CopyTo(tempSheet, workSheet, i * PageContentRowCount * 2 + PageContentRowCount, pageStartRowIndex + PageHeaderRowCount, OneColumnColumnCount, OneColumnColumnCount);
                AddMissingBorder(workSheet, pageStartRowIndex + PageHeaderRowCount, 2, 3);
                AddMissingBorder(workSheet, pageStartRowIndex + PageHeaderRowCount, 8, 3);

                pageStartRowIndex += PageRowCount;
            }

            return pageStartRowIndex;
        }

        protected static void SetColumnWidth(Worksheet workSheet)
        {
            // The six widths go to columns 0-5 and again to columns 6-11, so both halves of a
            // two-column page match.
            var widths = new List<int>() { 134, 16, 55, 92, 298, 16 };
            for (int i = 0; i < widths.Count; i++)
            {
                workSheet.SetColumnWidth(i, SheetArea.Cells, widths[i]);
                workSheet.SetColumnWidth(i + OneColumnColumnCount, SheetArea.Cells, widths[i]);
            }
        }

        protected static void AddMissingBorder(Worksheet workSheet, int rowIndex, int columnIndex, int columnCount)
        {
            for (int i = 0; i < columnCount; i++)
            {
                Cell cell = workSheet[rowIndex, columnIndex + i];
                if (cell.BorderBottom != null && cell.BorderTop == null)
                {
                    // Same blue as the frame's top bar.
                    cell.BorderTop = new BorderLine("#3652A0");
                }
            }
        }

        protected static void CopyTo(Worksheet tempSheet, Worksheet workSheet, int fromRow, int toRow, int toColumn, int columnCount)
        {
            // Copies at most 34 rows, fewer when the scratch sheet ends sooner, with every copy
            // option except comments.
            Workbook.CopyTo(tempSheet, fromRow, 0, workSheet, toRow, toColumn, Math.Min(tempSheet.RowCount - fromRow, PageContentRowCount), columnCount, CopyToOption.All & ~CopyToOption.Comment);
        }

        protected static void CreatePageFrame(Worksheet workSheet, string pageName, int pageStartRowIndex)
        {
            // Only ever grows the row count, so earlier pages are kept.
            workSheet.RowCount = Math.Max(workSheet.RowCount, pageStartRowIndex + PageContentRowCount + PageHeaderRowCount);
            workSheet.ColumnCount = PageColumnCount;
            Cell topPanelCell = workSheet[pageStartRowIndex, 0];
            Cell pageNameCell = workSheet[pageStartRowIndex + 1, 0];

            topPanelCell.ColumnSpan = PageColumnCount;
            topPanelCell.Background = "#3652A0";

            pageNameCell.ColumnSpan = PageColumnCount;
            pageNameCell.Background = "#F2F2F2";
            pageNameCell.Value = pageName;
            pageNameCell.Foreground = "#3652A0";
            pageNameCell.FontSize = 32;
            pageNameCell.FontFamily = Properties.DocResource.PageBlockFont;

            // A 10-high coloured bar spanning all 12 columns, followed by the 50-high title row.
            workSheet.Rows[pageStartRowIndex].Height = 10;
            workSheet.Rows[pageStartRowIndex + 1].Height = 50;

            // Covers the third frame row and all 34 content rows.
            for (int i = pageStartRowIndex + 2; i < pageStartRowIndex + PageRowCount; i++)
            {
                workSheet.SetRowHeight(i, SheetArea.Cells, 24);
            }

            // Every page except the one starting at row 0 gets a page break at its first row.
            if (pageStartRowIndex != 0)
            {
                workSheet.SetRowPageBreak(pageStartRowIndex, true);
            }
        }
    }
}
