/*
 * Builds the migration report as text in one static StringBuilder that the whole process shares.
 * ReportInit clears it and writes the title. Each ReportMigration overload adds one line, and
 * ReportOutput returns everything built up so far. Lines keep accumulating until the next
 * ReportInit, and the builder takes no lock.
 */
using System.Text;

namespace ConvertFromAccess
{
    public enum ObjectType
    {
        Table,
        TableField,
        Form,
        View
    }

    /// <summary>The migration report: one line for each Access object and what it became.</summary>
    public static class MigrateReportHelper
    {
        private static readonly StringBuilder Report = new StringBuilder();

        public static void ReportInit(string accessFilePath)
        {
            Report.Clear();
            Report.AppendLine(string.Format(Resource.ReportTitle, accessFilePath));
        }

        public static void ReportMigration(ObjectType objectType, string name, string message)
        {
            // For example, ObjectType.View, "Q1" and "done" give the line: View "Q1": done.
            Report.AppendLine($"{objectType} \"{name}\": {message}");
        }

        public static void ReportMigration(ObjectType objectType, string name, ObjectType subObjectType, string subName, string message)
        {
            Report.AppendLine($"{objectType} \"{name}\" / {subObjectType} \"{subName}\": {message}");
        }

        public static void ReportMigration(ObjectType objectType, string formName, object control, string controlName, string message)
        {
            Report.AppendLine($"{objectType} \"{formName}\" / \"{controlName}\": {message}");
        }

        public static string ReportOutput()
        {
            return Report.ToString();
        }
    }
}
