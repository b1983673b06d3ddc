// Stand-in for System.Data.OleDb, which can't be had here: its Access database providers run on
// Windows only. Only the members the Access converter (003) calls are here. A connection opens the
// file named by `Data Source` as a SQLite database (through Microsoft.Data.Sqlite), whatever the
// provider, and the schema tables are computed from that database.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>The schema tables a connection answers.</summary>
    public static class OleDbSchemaGuid
    {
        /// <summary>
        /// The six schema ids are new random GUIDs made in each process, unlike the real
        /// OleDbSchemaGuid, whose fields are fixed GUIDs; they compare equal only with these same
        /// fields, never with a GUID written out by hand.
        /// </summary>
        public static readonly Guid Tables = Guid.NewGuid();
        public static readonly Guid Columns = Guid.NewGuid();
        public static readonly Guid Primary_Keys = Guid.NewGuid();
        public static readonly Guid Foreign_Keys = Guid.NewGuid();
        public static readonly Guid Views = Guid.NewGuid();
        public static readonly Guid Procedures = Guid.NewGuid();
    }

    public sealed class OleDbConnection : IDisposable
    {
        private readonly string _connectionString;

        internal SqliteConnection Inner { get; private set; }

        public OleDbConnection(string connectionString)
        {
            _connectionString = connectionString;
        }

        public void Open()
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = _connectionString };
            var file = builder.TryGetValue("Data Source", out var value) ? value as string : null;
            if (!File.Exists(file))
            {
                // A missing file gives FileNotFoundException here, where the real OLE DB providers
                // report the failure as an OleDbException.
                throw new FileNotFoundException($"Could not find file '{file}'.", file);
            }

            // The connection is always read-only, so no statement run through it can change the
            // file.
            Inner = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Mode = SqliteOpenMode.ReadOnly }.ToString());
            Inner.Open();
        }

        public void Close()
        {
            Inner?.Close();
        }

        public void Dispose()
        {
            Inner?.Dispose();
        }

        /// <summary>
        /// The restrictions are matched, in order, against the leading columns of the schema table
        /// (catalog, schema, name...); a null restriction matches every row.
        /// </summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            DataTable table;
            if (schema == OleDbSchemaGuid.Tables)
            {
                table = NewTable("TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "TABLE_TYPE");
                foreach (var (name, type, _) in MasterRows())
                {
                    table.Rows.Add(null, null, name, type == "view" ? "VIEW" : name.StartsWith("sqlite_") ? "SYSTEM TABLE" : "TABLE");
                }
            }
            else if (schema == OleDbSchemaGuid.Columns)
            {
                table = NewTable("TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "COLUMN_NAME", "COLUMN_DEFAULT", "IS_NULLABLE");
                foreach (var (name, _, _) in MasterRows())
                {
                    foreach (var column in TableInfo(name))
                    {
                        table.Rows.Add(null, null, name, column.Name, column.Default, !column.NotNull);
                    }
                }
            }
            else if (schema == OleDbSchemaGuid.Primary_Keys)
            {
                table = NewTable("TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "COLUMN_NAME");
                foreach (var (name, type, _) in MasterRows().Where(r => r.Type == "table"))
                {
                    foreach (var column in PrimaryKey(name))
                    {
                        table.Rows.Add(null, null, name, column);
                    }
                }
            }
            else if (schema == OleDbSchemaGuid.Foreign_Keys)
            {
                table = NewTable("PK_TABLE_CATALOG", "PK_TABLE_SCHEMA", "PK_TABLE_NAME", "FK_TABLE_CATALOG", "FK_TABLE_SCHEMA", "FK_TABLE_NAME",
                    "PK_COLUMN_NAME", "FK_COLUMN_NAME", "UPDATE_RULE", "DELETE_RULE");
                foreach (var (name, type, _) in MasterRows().Where(r => r.Type == "table"))
                {
                    foreach (var key in Query("SELECT \"table\", \"from\", \"to\", on_update, on_delete FROM pragma_foreign_key_list(@name)", name))
                    {
                        var pkTable = (string)key[0];
                        // A key that names no column refers to the primary key of its table.
                        var pkColumn = key[2] as string;
                        if (string.IsNullOrEmpty(pkColumn))
                        {
                            pkColumn = PrimaryKey(pkTable).FirstOrDefault();
                        }
                        table.Rows.Add(null, null, pkTable, null, null, name, pkColumn, key[1], key[3], key[4]);
                    }
                }
            }
            else if (schema == OleDbSchemaGuid.Views)
            {
                table = NewTable("TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "VIEW_DEFINITION");
                foreach (var (name, _, sql) in MasterRows().Where(r => r.Type == "view"))
                {
                    // The definition is the query itself, without the CREATE VIEW ... AS before it.
                    table.Rows.Add(null, null, name, Regex.Replace(sql, @"^\s*CREATE\s+(TEMP\w*\s+)?VIEW\s+.*?\s+AS\s+", "", RegexOptions.IgnoreCase | RegexOptions.Singleline));
                }
            }
            else if (schema == OleDbSchemaGuid.Procedures)
            {
                // SQLite has no stored queries other than views, so there is no procedure.
                table = NewTable("PROCEDURE_CATALOG", "PROCEDURE_SCHEMA", "PROCEDURE_NAME", "PROCEDURE_TYPE", "PROCEDURE_DEFINITION");
            }
            else
            {
                throw new ArgumentException("Unknown schema.", nameof(schema));
            }

            for (var i = 0; restrictions != null && i < restrictions.Length; i++)
            {
                if (restrictions[i] == null)
                {
                    continue;
                }

                foreach (var row in table.Rows.Cast<DataRow>().Where(r => !Equals(r[i], restrictions[i])).ToList())
                {
                    table.Rows.Remove(row);
                }
            }

            return table;
        }

        private static DataTable NewTable(params string[] columns)
        {
            var table = new DataTable();
            foreach (var column in columns)
            {
                // All schema columns but IS_NULLABLE are typed object here, while the real schema
                // tables have typed columns, such as string names.
                table.Columns.Add(column, column == "IS_NULLABLE" ? typeof(bool) : typeof(object));
            }

            return table;
        }

        private IEnumerable<(string Name, string Type, string Sql)> MasterRows()
        {
            return Query("SELECT name, type, sql FROM sqlite_master WHERE type IN ('table', 'view') ORDER BY name", null)
                .Select(r => ((string)r[0], (string)r[1], r[2] as string)).ToList();
        }

        private IEnumerable<(string Name, object Default, bool NotNull, long KeyOrdinal)> TableInfo(string table)
        {
            return Query("SELECT name, dflt_value, \"notnull\", pk FROM pragma_table_info(@name)", table)
                .Select(r => ((string)r[0], r[1], (long)r[2] != 0, (long)r[3])).ToList();
        }

        /// <summary>The columns of the table's primary key, in key order.</summary>
        private IEnumerable<string> PrimaryKey(string table)
        {
            return TableInfo(table).Where(c => c.KeyOrdinal > 0).OrderBy(c => c.KeyOrdinal).Select(c => c.Name);
        }

        private List<object[]> Query(string sql, string name)
        {
            using var command = Inner.CreateCommand();
            command.CommandText = sql;
            if (name != null)
            {
                command.Parameters.AddWithValue("@name", name);
            }

            var rows = new List<object[]>();
            using var reader = command.ExecuteReader();
            while (reader.Read())
            {
                var values = new object[reader.FieldCount];
                reader.GetValues(values);
                rows.Add(values.Select(v => v is DBNull ? null : v).ToArray());
            }

            return rows;
        }
    }

    public sealed class OleDbCommand : IDisposable
    {
        private SqliteCommand _command;

        public OleDbConnection Connection { get; set; }

        public string CommandText { get; set; }

        public OleDbDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            _command = Connection.Inner.CreateCommand();
            // The text goes to SQLite unchanged, so it is read in SQLite's SQL dialect, not in
            // Access SQL.
            _command.CommandText = CommandText;
            return new OleDbDataReader(_command.ExecuteReader(behavior));
        }

        public void Dispose()
        {
            _command?.Dispose();
        }
    }

    public sealed class OleDbDataReader : IDisposable
    {
        private readonly SqliteDataReader _reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            _reader = reader;
        }

        public object this[string name] => _reader[name];

        public bool Read()
        {
            return _reader.Read();
        }

        public DataTable GetSchemaTable()
        {
            // The schema table is the one Microsoft.Data.Sqlite builds, not the OLE DB provider's.
            return _reader.GetSchemaTable();
        }

        public void Dispose()
        {
            _reader.Dispose();
        }
    }
}
