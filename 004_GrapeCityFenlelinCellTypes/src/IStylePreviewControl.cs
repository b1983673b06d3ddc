/*
 * Returned by CreateStylePreviewControl on IDrawingHelper; the settable Child holds the element
 * shown in the preview.
 */
using System.Windows;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IStylePreviewControl
    {
        UIElement Child { get; set; }
    }
}
