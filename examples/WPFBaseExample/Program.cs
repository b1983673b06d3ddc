/*
 * Builds both table lists by hand and opens the mapping dialog on them with an empty list of
 * earlier mappings. When the user confirms, it walks the dialog's view model and prints each table
 * pairing, followed by that table's column pairings. The data is chosen so that Orders exists on
 * both sides, while Notes exists only on the designer side and Archive only on the server side.
 * Within Orders, Customer matches by name but the required decimal column is called Price on one
 * side and Amount on the other.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using WPFBase;
using WPFBase.Common;

namespace WPFBaseExample
{
    /// <summary>
    /// Does the host's part: hands the mapping dialog the designer's tables and the server's tables,
    /// then prints the mapping the user chose.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// WPF windows need a single-threaded apartment thread. Without this attribute, creating
        /// the Application or the dialog throws.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var designerTables = new List<SimpleTableDefine>
            {
                new SimpleTableDefine
                {
                    // Designer-side Orders: Customer matches the server by name and type, while
                    // Price has no column of the same name there.
                    TableName = "Orders",
                    Columns = new List<DataMigrateColumnInfo>
                    {
                        new DataMigrateColumnInfo { ColumnName = "Customer", Type = typeof(string) },
                        new DataMigrateColumnInfo { ColumnName = "Price", Type = typeof(decimal), Require = true },
                    }
                },
                new SimpleTableDefine
                {
                    TableName = "Notes",
                    Columns = new List<DataMigrateColumnInfo> { new DataMigrateColumnInfo { ColumnName = "Text", Type = typeof(string) } }
                },
            };
            var serverTables = new List<TableDefine>
            {
                new TableDefine
                {
                    // Server-side Orders: the required decimal column is Amount here, so the user
                    // has to pair it with Price by hand.
                    TableName = "Orders",
                    Columns = new List<DataMigrateColumnInfo>
                    {
                        new DataMigrateColumnInfo { ColumnName = "Customer", Type = typeof(string) },
                        new DataMigrateColumnInfo { ColumnName = "Amount", Type = typeof(decimal), Require = true },
                    }
                },
                new TableDefine
                {
                    TableName = "Archive",
                    Columns = new List<DataMigrateColumnInfo> { new DataMigrateColumnInfo { ColumnName = "Text", Type = typeof(string) } }
                },
            };

            // The instance is not kept, but constructing it sets Application.Current. A second
            // Application in the same AppDomain would throw.
            new Application();
            // The third argument is an empty list, so the dialog starts with no saved pairings.
            var dialog = new DataMigrateMappingInfoSetting(designerTables, serverTables, new List<DataMigrateMappingInfo>())
            {
                Title = Fenlelin.Properties.Resources.DataMigrateSettingDialog_Title
            };
            // ShowDialog returns bool?, and both false and null count as a cancel here.
            if (dialog.ShowDialog() != true)
            {
                Console.WriteLine("Cancelled");
                return;
            }
            // Only reached after confirmation. Each entry pairs one designer table with one server
            // table and lists its column pairs.
            foreach (var info in dialog.ViewModel.MappingInfoList)
            {
                Console.WriteLine($"{info.TableInfo.DesignerSide} -> {info.TableInfo.ServerSide}");
                foreach (var column in info.ColumnList)
                {
                    Console.WriteLine($"    {column.DesignerSide} -> {column.ServerSide}");
                }
            }
        }
    }
}
