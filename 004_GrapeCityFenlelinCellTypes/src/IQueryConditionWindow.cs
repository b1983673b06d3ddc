/*
 * A window that exposes the query condition it edits as an untyped object.
 */
using System.Windows;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IQueryConditionWindow : IWindow
    {
        object QueryCondition { get; }
    }
}
