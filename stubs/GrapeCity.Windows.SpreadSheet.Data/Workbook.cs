// Stand-in for the spreadsheet library GrapeCity.Windows.SpreadSheet.Data, which can't be had: a workbook of
// worksheets held in memory, saved as XLSX and opened from XLSX through ClosedXML (see Excel.cs).
using System.Collections.Generic;
using System.IO;

namespace GrapeCity.Windows.SpreadSheet.Data
{
    public class Workbook
    {
        public StyleInfo DefaultStyle { get; } = new StyleInfo();

        public Theme CurrentTheme { get; } = new Theme();

        public List<Worksheet> Sheets { get; } = new List<Worksheet>();

        public Worksheet ActiveSheet { get; set; }

        /// <summary>Writes the workbook as XLSX; the stand-in knows no other format, flag or password.</summary>
        public void SaveExcel(Stream stream, ExcelFileFormat format, ExcelSaveFlags flags, string password)
        {
            Excel.Save(this, stream);
        }

        /// <summary>Adds the sheets of an XLSX file.</summary>
        public void OpenExcel(Stream stream)
        {
            Excel.Open(this, stream);
        }

        /// <summary>
        /// Copies the cells of a rectangle (values, styles, borders, spans) onto another sheet, replacing what is
        /// there; row heights and column widths stay those of the destination.
        /// </summary>
        public static void CopyTo(Worksheet source, int sourceRow, int sourceColumn, Worksheet destination, int destinationRow, int destinationColumn, int rowCount, int columnCount, CopyToOption option)
        {
            for (var r = 0; r < rowCount; r++)
            {
                for (var c = 0; c < columnCount; c++)
                {
                    destination.Put(destinationRow + r, destinationColumn + c, source.Find(sourceRow + r, sourceColumn + c)?.Clone());
                }
            }
        }
    }
}
