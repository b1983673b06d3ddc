namespace Fenlelin.ImportData
{
    /// <summary>The result file of a conversion that failed: the message to show.</summary>
    public class Error
    {
        public string X86ErrorMessage { get; set; }
    }

    /// <summary>The result file of a conversion: what was read from the Access file.</summary>
    public class ImportData : Error
    {
        public Table.Tables Tables { get; set; }

        public Page.Pages Pages { get; set; }

        public View.Views Views { get; set; }
    }
}
