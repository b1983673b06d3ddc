using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
    /// <summary>
    /// The designer's find: the texts of a command that a search looks through.
    /// </summary>
    public interface IPropertySearchable
    {
        IEnumerable<FindResultItem> EnumSearchableProperty(LocationIndicator location);
    }

    /// <summary>
    /// The formulas a command holds, so the designer can track the cells they refer to.
    /// </summary>
    public interface IReferenceFormula
    {
        IEnumerable<LocatedObject<object>> GetFormulaReferObjects(LocationIndicator location);
    }

    /// <summary>
    /// The list views a command names, so the designer can follow a rename.
    /// </summary>
    public interface IReferenceListView
    {
        IEnumerable<string> GetListViewNames();

        void RenameListviewName(string oldName, string newName);
    }

    /// <summary>
    /// The tables and columns a command names, so the designer can check and rename them.
    /// </summary>
    public interface IReferenceTable
    {
        IEnumerable<LocatedObject<TableCheckInfo>> GetTableInfo(LocationIndicator location);

        void RenameTableColumnName(string tableName, string oldName, string newName);

        void RenameTableName(string oldName, string newName);
    }
}
