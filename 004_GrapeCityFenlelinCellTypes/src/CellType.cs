namespace GrapeCity.Fenlelin.CellTypes
{
    /// <summary>
    /// Base of every plug-in cell type; its designer is a CellTypeDesigner.
    /// </summary>
    public abstract class CellType
    {
    }

    /// <summary>
    /// The cell being drawn or edited, as the designer hands it in.
    /// </summary>
    public interface ICellInfo
    {
    }

    public enum FenlelinCellHorizontalAlignment
    {
        Left,
        Center,
        Right
    }

    public enum CopyFontInfoToControlOption
    {
    }

    public class PartStyleUnit
    {
    }

    /// <summary>
    /// The windows the designer hands in; ShowDialog, Closed and DialogResult are those of
    /// the command SDK's window.
    /// </summary>
    public interface IWindow : GrapeCity.Fenlelin.Commands.IWindow
    {
    }

    public interface ICommandWindow : IWindow
    {
    }

    public interface ISortConditionWindow : IWindow
    {
    }

    public interface ISelectImageWindow : IWindow
    {
    }

    public interface IAttachedInfo
    {
    }
}
