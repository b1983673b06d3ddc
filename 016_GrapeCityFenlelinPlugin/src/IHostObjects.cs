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
    }
}
