/*
 * Lets a cell type draw its own style-template preview from the cell info, the drawing helper and
 * the display text, and report the preview size.
 */
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using System.Windows;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IStyleTemplateCustomDrawingSupport
    {
        FrameworkElement GetStyleTemplateCustomDrawingControl(ICellInfo cellInfo, IDrawingHelper drawingHelper, string displayText);

        Size GetPreviewSize();
    }
}
