/*
 * Services a designer calls while drawing a cell preview. It copies font and indent settings onto
 * controls and resolves the real horizontal alignment. It turns color and font strings into WPF
 * brushes and font families, and image paths into file names and controls. It also exposes the
 * zoom factor and returns sample table rows for previews.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using GrapeCity.Fenlelin.Commands;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IDrawingHelper
    {
        void SetFontInfoToControl(TextBlock textBlock, CopyFontInfoToControlOption copyFontInfoToControlOption);

        void SetFontInfoToFrameworkElement(FrameworkElement control);

        void SetIndentToControl(FrameworkElement control);

        FenlelinCellHorizontalAlignment GetRealHorizontalAlignment(ICellInfo cellInfo, CellType cellType);

        Size GetImageCellSize();

        string GetHelpTextForPage();

        /// <summary>
        /// Calls that pass only tableName and columns match both of these overloads, so the call is
        /// ambiguous. Name or cast the third argument to pick one.
        /// </summary>
        List<Dictionary<string, object>> GetTableDataForPreview(string tableName, List<string> columns, Dictionary<string, object> queryInfo = null, bool distinct = false);
        /// <summary>
        /// This overload takes the condition as object. The third overload starts from column infos
        /// instead and returns rows keyed by object rather than string.
        /// </summary>
        List<Dictionary<string, object>> GetTableDataForPreview(string tableName, List<string> columns, object queryCondition = null, bool distinct = false);
        List<Dictionary<object, object>> GetTableDataForPreview(List<object> columnInfos, object queryCondition, bool distinct = false);

        float ZoomFactor { get; }
        string FenlelinUploadFilesFolderPath { get; }
        string FenlelinImageEditorFolderPath { get; }
        string FenlelinBuiltInImagesFolderPath { get; }
        string GetFenlelinImageFullFileName(string path, bool builtIn);
        Control GetFenlelinImageControl(string path, string fill);
        /// <summary>
        /// Colors and font families arrive as strings, so callers do not parse them into WPF types
        /// themselves.
        /// </summary>
        Brush GetBrush(string colorStr);
        FontFamily GetFontFamily(string fontFamilyStr);
        IStylePreviewControl CreateStylePreviewControl(PartStyleUnit style);
    }
}
