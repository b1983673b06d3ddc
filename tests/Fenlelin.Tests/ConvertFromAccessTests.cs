/*
 * Runs the ConvertFromAccess program on a SQLite file that MakeDatabase builds, and reads back the
 * JSON it writes under Fenlelin/FGCImport in the test's own folder. The tests check how names are
 * made valid, and how keys, defaults, rules, rows and views carry over. They also check how a
 * filter file narrows the tables, what an unreadable database leaves behind, and that KillProcess
 * ends matching processes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Fenlelin.ImportData;
using Fenlelin.ImportData.Table;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json;
using Xunit;

namespace Fenlelin.Tests
{
    public class ConvertFromAccessTests
    {
        // The converter is a WPF program: here it runs on the framework the tests run on.
        private static int Run(TempFolder temp, params string[] args)
        {
            // TMPDIR and TMP point at the test's folder, which is where Result looks for
            // Fenlelin/FGCImport, so each run's output stays inside that folder.
            var info = ProgramRunner.StartInfo("ConvertFromAccess", new Dictionary<string, string> { ["TMPDIR"] = temp.Path, ["TMP"] = temp.Path }, args);
            // The three inserts put exec, --runtimeconfig and the path, in that order, ahead of
            // the arguments StartInfo already placed in the list.
            info.ArgumentList.Insert(0, "exec");
            info.ArgumentList.Insert(1, "--runtimeconfig");
            info.ArgumentList.Insert(2, Path.Combine(AppContext.BaseDirectory, "Fenlelin.Tests.runtimeconfig.json"));
            return ProgramRunner.Run(info).ExitCode;
        }

        private static string Result(TempFolder temp, string file) => File.ReadAllText(Path.Combine(temp.Path, "Fenlelin", "FGCImport", file));

        private static string MakeDatabase(TempFolder temp)
        {
            string file = Path.Combine(temp.Path, "shop.db");
            // Pooling is off, so no pooled connection keeps the file open once the using block
            // ends and the program opens it.
            using (var connection = new SqliteConnection("Data Source=" + file + ";Pooling=False"))
            {
                connection.Open();
                var command = connection.CreateCommand();
                // Each object tests one case: a table name with a space, a column starting with a
                // digit, an AUTOINCREMENT key, a NOT NULL default, a UNIQUE column, a cascading
                // foreign key, a table named MSysObjects, a view name with a space, and a view
                // named Cust_omers, which clashes with the table's converted name.
                command.CommandText = @"
CREATE TABLE [Cust omers](Id INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT NOT NULL DEFAULT 'none', [2nd Code] TEXT UNIQUE);
CREATE TABLE Orders(OrderId INTEGER PRIMARY KEY, CustId INTEGER REFERENCES [Cust omers](Id) ON DELETE CASCADE, Qty INT DEFAULT 3);
CREATE TABLE MSysObjects(Id INT);
INSERT INTO [Cust omers](Name, [2nd Code]) VALUES ('Ann', 'c1'), ('Bob', NULL);
INSERT INTO Orders VALUES (10, 2, 5);
CREATE VIEW [Big Orders] AS SELECT * FROM Orders WHERE Qty > 4;
CREATE VIEW Cust_omers AS SELECT Name FROM [Cust omers];";
                command.ExecuteNonQuery();
            }
            return file;
        }

        [Fact]
        public void GetTablesWritesTablesWithValidNamesKeysRulesAndRows()
        {
            using var temp = new TempFolder();
            string database = MakeDatabase(temp);

            Assert.Equal(0, Run(temp, "GetTableNameList", database, "names"));
            // The name list keeps raw names, MSysObjects included, while GetTables below writes
            // only Cust_omers and Orders.
            Assert.Equal(new[] { "Cust omers", "MSysObjects", "Orders" }, JsonConvert.DeserializeObject<string[]>(Result(temp, "names.json")));

            Assert.Equal(0, Run(temp, "GetTables", database, "all"));
            var tables = JsonConvert.DeserializeObject<ImportData.ImportData>(Result(temp, "all.json")).Tables;
            Assert.Equal(new[] { "Cust_omers", "Orders" }, tables.Items.Select(t => t.TableName));
            var customers = tables.Items[0];
            Assert.Equal(new[] { "Id", "Name", "_2nd_Code" }, customers.Columns.Items.Select(c => c.ColumnName));
            Assert.True(customers.Columns["Id"].AutoIncrement);
            Assert.Equal(new[] { "Id" }, customers.PrimaryKeys);
            Assert.Equal(("none", false), (customers.Columns["Name"].Default, customers.Columns["Name"].AllowDBNull));
            Assert.True(customers.Columns["_2nd_Code"].Unique);
            Assert.Equal(3L, tables.Items[1].Columns["Qty"].Default);
            // Bob is the second row inserted, so his AUTOINCREMENT Id is 2 (a long), and his NULL
            // code comes back as null.
            Assert.Equal(new object[] { 2L, "Bob", null }, customers.Rows.Items[1].ItemArray);
            var key = Assert.Single(tables.ForeignKeyInfoList);
            Assert.Equal(("Cust_omers", "Id", "Orders", "CustId"), (key.PKtableInfo.TableName, key.PKtableInfo.FieldName, key.FKtableInfo.TableName, key.FKtableInfo.FieldName));
            // The key declares no ON UPDATE, so its update rule is NoAction, while ON DELETE
            // CASCADE becomes Cascade.
            Assert.Equal((CascadingReferentialRule.NoAction, CascadingReferentialRule.Cascade), (key.UpdateRule, key.DeleteRule));
        }

        [Fact]
        public void GetTablesKeepsTheFilteredTablesAndAvoidsReservedNames()
        {
            using var temp = new TempFolder();
            string database = MakeDatabase(temp);
            // Only Orders is kept, and "Orders" is listed among the names already taken, so the
            // table becomes Orders1. Its key points at a table that is not kept, so no foreign key
            // remains.
            temp.File("Fenlelin/FGCImport/some.filter", "{\"FilterTables\":[\"Orders\"],\"ExistNames\":[\"Orders\"]}");

            Assert.Equal(0, Run(temp, "GetTables", database, "some"));

            var tables = JsonConvert.DeserializeObject<ImportData.ImportData>(Result(temp, "some.json")).Tables;
            Assert.Equal("Orders1", Assert.Single(tables.Items).TableName);
            Assert.Empty(tables.ForeignKeyInfoList);
        }

        [Fact]
        public void AMissingDatabaseEndsInTheErrorFileAndExitCode1()
        {
            using var temp = new TempFolder();
            string missing = Path.Combine(temp.Path, "missing.accdb");

            // The failure gives exit code 1 and an Error JSON under the requested name, whose
            // message carries the missing path.
            Assert.Equal(1, Run(temp, "GetTables", missing, "bad"));

            Assert.Contains(missing, JsonConvert.DeserializeObject<Error>(Result(temp, "bad.json")).X86ErrorMessage);
        }

        [Fact]
        public void GetAllWritesTablesViewsNoPagesAndTheReport()
        {
            using var temp = new TempFolder();
            string database = MakeDatabase(temp);

            Assert.Equal(0, Run(temp, "GetAll", database, "full", "1033"));

            var data = JsonConvert.DeserializeObject<ImportData.ImportData>(Result(temp, "full.json"));
            Assert.Equal(new[] { "Cust_omers", "Orders" }, data.Tables.Items.Select(t => t.TableName));
            // A view whose valid name a table has taken gets a number.
            Assert.Equal(new[] { "Big_Orders", "Cust_omers1" }, data.Views.Items.Select(v => v.Name));
            Assert.Equal("SELECT * FROM Orders WHERE Qty > 4", data.Views.Items[0].Sql);
            Assert.Empty(data.Pages.Items);
            var report = Result(temp, "full.report");
            Assert.Contains(database, report);
            foreach (var line in new[] { "Table \"Cust omers\": Converted to Table \"Cust_omers\"", "Table \"Cust omers\" / TableField \"2nd Code\": Converted to Column \"_2nd_Code\"",
                         "Table \"Orders\": Converted to Table \"Orders\"", "View \"Big Orders\": Converted to View \"Big_Orders\"", "View \"Cust_omers\": Converted to View \"Cust_omers1\"" })
            {
                Assert.Contains(line, report);
            }
        }

        [Fact]
        public void KillProcessEndsTheProcessesWhoseNameHoldsTheGivenPart()
        {
            using var temp = new TempFolder();
            // A copy of sleep under a name of its own, short enough to be the whole process name.
            string name = "slp" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string program = Path.Combine(temp.Path, name);
            // The copy comes from /bin/sleep, so this test needs a Unix system that has it.
            File.Copy("/bin/sleep", program);
            using var sleeping = Process.Start(program, "60");

            // The first character is dropped, so the process is found by a part of its name, not
            // by the whole name.
            Assert.Equal(0, Run(temp, "KillProcess", name.Substring(1)));

            // The process must end within 10 seconds, well before its 60-second sleep, which shows
            // KillProcess ended it.
            Assert.True(sleeping.WaitForExit(10000));
        }
    }
}
