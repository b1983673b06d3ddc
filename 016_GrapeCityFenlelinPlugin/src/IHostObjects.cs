using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
    /// <summary>
    /// A formula the host keeps in a property; it knows the cell it was made for.
    /// </summary>
    public interface IFormulaReferObject
    {
        GenerateCellInfo GetGenerateCellInfo();
    }

    /// <summary>
    /// The cell a formula was made for, by row and column.
    /// </summary>
    public class GenerateCellInfo
    {
        public int RowIndex { get; set; }

        public int ColumnIndex { get; set; }
    }

    /// <summary>
    /// Handed by the property grid to an editor's command: the value of the property being edited.
    /// </summary>
    public interface IEditorSettingsDataContext
    {
        object Value { get; set; }
    }

    /// <summary>
    /// What the designer tells a plug-in about the project being built.
    /// </summary>
    public interface IBuilderContextBase
    {
        /// <summary>
        /// The page being edited.
        /// </summary>
        string PageName { get; }

        IEnumerable<IListViewInfoDesigner> EnumAllListViewInfos(string pageName);

        IEnumerable<ITableInfo> EnumAllTableInfos();
    }

    /// <summary>
    /// A list view on a page, with the cells of its template row.
    /// </summary>
    public interface IListViewInfoDesigner
    {
        string ListViewName { get; }

        IEnumerable<ITemplateCellInfo> EnumAllTemplateCells();
    }

    /// <summary>
    /// A cell of a list view's template row; BindingInfo is null for a cell bound to no column.
    /// </summary>
    public interface ITemplateCellInfo
    {
        int RowIndex { get; }

        int ColumnIndex { get; }

        IBindingInfo BindingInfo { get; }

        /// <summary>
        /// A formula that refers to this cell (an IFormulaReferObject made for its row and column).
        /// </summary>
        object GetFormulaReferObject(bool absoluteRow, bool absoluteColumn);
    }

    /// <summary>
    /// The table column a cell is bound to; GetLastColumnName gives the column's own name, the
    /// last step of a path through related tables.
    /// </summary>
    public interface IBindingInfo
    {
        string GetLastColumnName();
    }

    /// <summary>
    /// A table of the project, with its columns.
    /// </summary>
    public interface ITableInfo
    {
        string TableName { get; }

        IEnumerable<ITableColumnInfo> Columns { get; }
    }

    public interface ITableColumnInfo
    {
        string ColumnName { get; }
    }
}
