namespace ImportExportCSV
{
    /// <summary>
    /// How imported rows are applied to existing data.
    /// </summary>
    public enum ImportMode
    {
        Add,
        Merge,
        Replace
    }
}
