/*
 * FilterData is the shape of the optional .filter JSON file, and TableExporter reads one Access
 * table over a connection it is given and that is already open. GetTableSchema builds columns,
 * nullability, defaults and primary keys. ReadData then copies every row. ColumnNames keeps the
 * original column names in schema order, and ReadData uses it both in its SELECT and as the order
 * of each row's values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using Fenlelin.Common;
using Fenlelin.ImportData.Table;
using Fenlelin.Properties;

namespace ConvertFromAccess
{
    public class FilterData
    {
        public List<string> FilterTables { get; set; }
        public List<string> ExistNames { get; set; }
    }

    public class TableExporter
    {
        public OleDbConnection Connection { get; set; }
        public Fenlelin.ImportData.Table.Table Table { get; set; }
        public string OriginalTableName { get; set; }

        private List<string> _columnNames;

        /// <summary>
        /// Never returns null; the list is created on first read.
        /// </summary>
        public List<string> ColumnNames
        {
            get
            {
                if (_columnNames == null)
                {
                    _columnNames = new List<string>();
                }

                return _columnNames;
            }

            set { _columnNames = value; }
        }



        /// <summary>
        /// "WHERE FALSE" returns no rows, and KeyInfo with SchemaOnly yields a schema table with
        /// the autoincrement, uniqueness and type flags for each column. The original name goes
        /// into ColumnNames, and the converted name is used for the Column.
        /// </summary>
        private void SetTableColumnFromDatatable()
        {
            using var schemaCommand = new OleDbCommand {Connection = Connection};
            schemaCommand.CommandText = $"SELECT * FROM [{OriginalTableName}] WHERE FALSE";
            using var schemaReader = schemaCommand.ExecuteReader(CommandBehavior.KeyInfo | CommandBehavior.SchemaOnly);
            var schemaDt = schemaReader.GetSchemaTable();
            foreach (DataRow r in schemaDt.Rows)
                if (r["IsAutoIncrement"] != null)
                {
                    ColumnNames.Add(r["ColumnName"] as string);
                    var column = new Column
                    {
                        AutoIncrement = Convert.ToBoolean(r["IsAutoIncrement"]),
                        ColumnName = NameManager.MakeValideFieldName(r["ColumnName"] as string),
                        DataType = (Type) r["DataType"],
                        Unique = (bool) r["IsUnique"]
                    };
                    Table.Columns.Items.Add(column);

                    MigrateReportHelper.ReportMigration(ObjectType.Table, OriginalTableName,
                        ObjectType.TableField, r["ColumnName"] as string, string.Format(Resource.ConvertTo, Fenlelin.Properties.Resources.DefaultColumnName, column.ColumnName));
                }
        }

        /// <summary>
        /// Looks up columns by the same MakeValideFieldName conversion used when they were created,
        /// so this must run after SetTableColumnFromDatatable.
        /// </summary>
        private void SetTableColumnFromColumnsSchema()
        {
            var columns = Connection.GetOleDbSchemaTable(OleDbSchemaGuid.Columns,
                new object[] {null, null, OriginalTableName, null});
            foreach (DataRow r in columns.Rows)
            {
                var columnName = NameManager.MakeValideFieldName(r["COLUMN_NAME"] as string);
                Table.Columns[columnName].AllowDBNull = Convert.ToBoolean(r["IS_NULLABLE"]);
                Table.Columns[columnName].Default =
                    ExportHelper.GetDefaultValue(r["COLUMN_DEFAULT"] as string, Table.Columns[columnName].DataType);
            }
        }

        /// <summary>
        /// A primary key column is added only if a column with its converted name already exists in
        /// Table.Columns.
        /// </summary>
        private void SetTablePrimaryKey()
        {
            var pkeys = Connection.GetOleDbSchemaTable(OleDbSchemaGuid.Primary_Keys,
                new object[] {null, null, OriginalTableName});
            foreach (DataRow r in pkeys.Rows)
            {
                var pkName = NameManager.MakeValideFieldName(r["COLUMN_NAME"] as string);
                if (Table.Columns[pkName] != null)
                {
                    Table.PrimaryKeys.Add(pkName);
                }
            }
        }

        public void ReadData()
        {
            using var dataCommand = new OleDbCommand {Connection = Connection};
            // For columns ID and Name in table T this becomes "SELECT [ID],[Name] FROM [T] WHERE
            // TRUE". Each row's ItemArray follows ColumnNames, which matches the order in which
            // the columns were added.
            dataCommand.CommandText = $"SELECT {string.Join(",", ColumnNames.Select(c => "[" + c + "]"))} FROM [{OriginalTableName}] WHERE TRUE";
            using var reader = dataCommand.ExecuteReader();
            while (reader.Read())
            {
                var row = new Fenlelin.ImportData.Table.Row();
                row.ItemArray = ColumnNames.Select(col => reader[col]).ToArray();
                Table.Rows.Items.Add(row);
            }
        }

        /// <summary>
        /// The order is fixed: columns are created first, then given nullability and defaults, then
        /// checked for primary keys.
        /// </summary>
        public void GetTableSchema()
        {
            SetTableColumnFromDatatable();
            SetTableColumnFromColumnsSchema();
            SetTablePrimaryKey();
        }
    }
}
