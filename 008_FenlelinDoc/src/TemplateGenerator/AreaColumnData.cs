/*
 * Holds a column span for an area column, and the span defaults to one.
 */
namespace Fenlelin.Doc.TemplateGenerator
{
    internal class AreaColumnData
    {
        public int ColumnSpan { get; set; } = 1;
    }
}
