/*
 * Reads the queries of an Access database through OLE DB schema tables, once from the views schema
 * and once from the procedures schema. Each read opens its own connection and skips hidden names.
 * It makes each name valid, then makes it unique against ExportHelper.SheetNameList and every name
 * this instance has given so far, and reports each conversion. Because _viewNames lives as long as
 * the instance, calling both methods on one instance keeps their names apart.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using Fenlelin.ImportData.View;

namespace ConvertFromAccess
{
    /// <summary>Reads the queries of the Access file, from its views and its procedures.</summary>
    public class ViewExporter
    {
        private readonly string _connectionStr;

        // The names given so far, so that two queries whose valid names are the same get different ones.
        private readonly List<string> _viewNames = new List<string>();

        public ViewExporter(string connectionStr)
        {
            _connectionStr = connectionStr;
        }

        public IEnumerable<View> GetViewsFromOleDbSchemaTables()
        {
            return GetViews(OleDbSchemaGuid.Views, "TABLE_NAME", "VIEW_DEFINITION");
        }

        public IEnumerable<View> GetViewsFromOleDbSchemaProcedure()
        {
            return GetViews(OleDbSchemaGuid.Procedures, "PROCEDURE_NAME", "PROCEDURE_DEFINITION");
        }

        private List<View> GetViews(Guid schema, string nameColumn, string sqlColumn)
        {
            var views = new List<View>();
            using (var connection = new OleDbConnection(_connectionStr))
            {
                connection.Open();
                foreach (DataRow row in connection.GetOleDbSchemaTable(schema, null).Rows)
                {
                    var originalName = row[nameColumn] as string;
                    if (ExportHelper.IsAccessHidden(originalName))
                    {
                        continue;
                    }

                    // Uniqueness is checked on the name after it is made valid. For example, "A B"
                    // and "A-B" both become A_B, and the second one then gets a number from
                    // GetUniqueName.
                    var view = new View
                    {
                        Name = ExportHelper.GetUniqueName(NameManager.MakeValideTableName(originalName), ExportHelper.SheetNameList.Concat(_viewNames).ToList()),
                        Sql = row[sqlColumn] as string
                    };
                    // The name is added before the next row is read, so later rows in the same
                    // schema table are checked against it too.
                    _viewNames.Add(view.Name);
                    views.Add(view);
                    // The report names the query by its original name, before it was made valid.
                    MigrateReportHelper.ReportMigration(ObjectType.View, originalName, string.Format(Resource.ConvertTo, Resource.View, view.Name));
                }
            }

            return views;
        }
    }
}
