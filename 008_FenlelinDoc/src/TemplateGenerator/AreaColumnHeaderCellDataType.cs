/*
 * Lists the two kinds of content a column header cell can carry.
 */
namespace Fenlelin.Doc.TemplateGenerator
{
    internal enum AreaColumnHeaderCellDataType
    {
        Value,
        Property
    }
}
