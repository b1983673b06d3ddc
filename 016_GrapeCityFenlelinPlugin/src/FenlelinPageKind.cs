namespace GrapeCity.Fenlelin.CellTypes
{
    /// <summary>
    /// The kind of the page a cell type is on (IBuilderContext.PageType). Kept with the builder
    /// context's base so that plain (non-WPF) plug-ins see this namespace too.
    /// </summary>
    public enum FenlelinPageKind
    {
    }
}
