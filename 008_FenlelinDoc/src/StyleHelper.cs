/*
 * Static helpers that give worksheet cells a fixed look: an area-title cell style and a table
 * style with blue borders and a shaded header. SetTableStyle builds on SetNormalTableStyle. Within
 * each helper, later border assignments overwrite earlier ones on the same edges, so the order of
 * the statements decides the final borders. Two string extensions look up localized document
 * resources and trim trailing punctuation from labels.
 */
using Fenlelin.Properties;
using GrapeCity.Windows.SpreadSheet.Data;
using System;
using System.Globalization;
using System.Windows.Media;

namespace Fenlelin.Doc
{
    internal static class StyleHelper
    {
        /// <summary>
        /// Styles a single cell as an area title, with a light grey background, green text, left
        /// alignment and shrink-to-fit.
        /// </summary>
        public static void SetAreaNameStyle(Worksheet worksheet, int row, int column)
        {
            var cell = worksheet[row, column];
            cell.Background = Color.FromRgb(0xF2, 0xF2, 0xF2).ToString();
            cell.Foreground = Color.FromRgb(33, 115, 70).ToString();
            cell.FontFamily = DocResource.TableNameFont;
            cell.ShrinkToFit = true;
            cell.HorizontalAlignment = CellHorizontalAlignment.Left;
            cell.VerticalAlignment = CellVerticalAlignment.Center;
        }

        /// <summary>
        /// The table covers rows row to row+rowCount-1 and columns column to column+columnCount-1,
        /// and the first titleRowCount rows are header rows. For example, row 1, rowCount 4 and
        /// titleRowCount 1 style rows 1–4, with row 1 as the header.
        /// </summary>
        public static void SetNormalTableStyle(Worksheet worksheet, int row, int column, int rowCount, int columnCount,int titleRowCount)
        {
            var rangeCell = worksheet[row, column, row + rowCount - 1, column + columnCount - 1];
            // Hair lines on every cell's bottom and left edge draw the inner grid. The outer edges
            // are redrawn thicker further down.
            rangeCell.BorderBottom = new BorderLine(Color.FromRgb(54, 82, 160).ToString(), BorderLineStyle.Hair);
            rangeCell.BorderLeft = new BorderLine(Color.FromRgb(54, 82, 160).ToString(), BorderLineStyle.Hair);
            rangeCell.ShrinkToFit = true;
            rangeCell.HorizontalAlignment = CellHorizontalAlignment.Left;
            rangeCell.FontFamily = DocResource.DefaultFont;

            var titleCell = worksheet[row, column, row + titleRowCount - 1, column + columnCount - 1];
            titleCell.Background = Color.FromRgb(223, 227, 229).ToString();
            titleCell.Foreground = Color.FromRgb(54, 82, 160).ToString();
            titleCell.FontFamily = DocResource.NormalTableHeaderFont;
            titleCell.HorizontalAlignment = CellHorizontalAlignment.Center;
            titleCell.VerticalAlignment = CellVerticalAlignment.Center;

            // The outer thin lines are set last so they replace the hair lines on the table's
            // edges.
            worksheet[row, column, row, column + columnCount - 1].BorderTop = new BorderLine(Color.FromRgb(54, 82, 160).ToString(), BorderLineStyle.Thin);//第一行顶部加粗
            // With no header rows there is no header separator, so the medium line under the
            // header is skipped.
            if (titleRowCount !=0)
            {
                worksheet[row + titleRowCount - 1, column, row + titleRowCount - 1, column + columnCount - 1].BorderBottom = new BorderLine(Color.FromRgb(54, 82, 160).ToString(), BorderLineStyle.Medium);
            }           
            worksheet[row + rowCount - 1, column, row + rowCount - 1, column + columnCount - 1].BorderBottom = new BorderLine(Color.FromRgb(54, 82, 160).ToString(), BorderLineStyle.Thin);//最后一行加粗
            worksheet[row, column, row + rowCount - 1, column ].BorderLeft = new BorderLine(Color.FromRgb(54, 82, 160).ToString(), BorderLineStyle.Thin);  //最左边加粗
            worksheet[row, column + columnCount - 1, row + rowCount - 1, column + columnCount - 1].BorderRight = new BorderLine(Color.FromRgb(54, 82, 160).ToString(), BorderLineStyle.Thin);//最右边加粗
        }

         /// <summary>
         /// Applies the normal table style, then gives the top-left header cell its own font, and
         /// can add a separator line every five rows.
         /// </summary>
         public static void SetTableStyle(Worksheet worksheet, int row, int column, int rowCount, int columnCount,bool withThinline=false,int titleRowCount=1)
        {
            SetNormalTableStyle(worksheet, row, column, rowCount, columnCount, titleRowCount);

            var titleCell = worksheet[row, column];//第一列行头
            titleCell.FontFamily = DocResource.TableHeaderConerFont;

            if (withThinline)
            {
                // Separator rows are counted from row and drawn from column, e.g. rowCount 12
                // draws under rows row + 5 and row + 10.
                for (int i = 5; i < rowCount ; i+= 5)
                {
                    // Separators that would fall beyond the worksheet's row count are skipped
                    // instead of addressing rows that don't exist.
                    if (worksheet.RowCount > row + i)
                    {
                        worksheet[row + i, column, row + i, column + columnCount - 1].BorderBottom = new BorderLine(Color.FromRgb(54, 82, 160).ToString(), BorderLineStyle.Thin); //5行用一个细线区分
                    }                  
                }
            }
        }

        /// <summary>
        /// Looks up a localized string under DocResource.Culture. Null returns null. A bool uses
        /// "True" or "False" as the key, and false returns null when treatFalseAsNull is set. A
        /// string is used as the key as it is. Keys of other types leave keyString empty.
        /// </summary>
        public static string GetResource(this object key, bool treatFalseAsNull = false, bool defaultIsNull = true)
        {
            if (key == null)
            {
                return null;
            }
            CultureInfo info = DocResource.Culture;
            string keyString = String.Empty;

            if (key is bool)
            {
                if ((bool)key == false && treatFalseAsNull)
                {
                    return null;
                }
                keyString = ((bool)key).ToString();
            }
            else if (key is string)
            {
                keyString = (string)key;
            }
            string resource = DocResource.ResourceManager.GetString(keyString, info);

            // A missing resource stays null by default. With defaultIsNull false, the key text
            // itself is returned instead, so the cell shows the raw value.
            if ((resource == null) && !defaultIsNull)
            {
                resource = keyString;
            }
            return resource;
        }

        /// <summary>
        /// Trim removes these characters from both ends, not only the end, including full-width
        /// colons and ellipses. For example, " API:" becomes "API".
        /// </summary>
        public static string RemoveEndColon(this string resource)
        {
            return resource.Trim(new char[] { ' ', '：', ':', '.', '。', '…' });
        }
    }
}
