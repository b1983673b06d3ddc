/*
 * Lists the two directions a CSV operation can take: import or export.
 */
namespace ImportExportCSV
{
    public enum CSVOperation
    {
        Import,
        Export
    }
}
