/*
 * Tests the CSV import and export command plugin: the order in which the validation helper reports
 * errors, the designer's checker, the command's formula, search and rename reporting, and the
 * column editor view model. Info turns a compact column string into an ImportExportInfo, and
 * PageContext supplies a builder context with one list view and one table, so each test sets up
 * its columns and target in one line. Expected messages are built from the plugin's own resource
 * formats, so the tests keep passing when that text changes.
 */
using System.Collections.Generic;
using System.Linq;
using DesignerHost;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using ImportExportCSV;
using ImportExportCSV.Controls;
using Xunit;

namespace Fenlelin.Tests
{
    public class ImportExportCSVTests
    {
        /// <summary>
        /// Shared page location. Only its path objects and rendered text are compared in the
        /// assertions.
        /// </summary>
        private static readonly LocationIndicator Location = new LocationIndicator(new PageIndicator("Page1"));

        private static ExampleBuilderContext PageContext()
        {
            var context = new ExampleBuilderContext();
            // The list view's three cells sit in row 2 (index 1) and columns A to C, and B2 is
            // bound to no column. Later tests expect that cell to warn on import and to be left
            // out when columns are rebuilt.
            context.ListViews.Add(new ExampleListView("Orders", new ExampleTemplateCell(1, 0, "OrderID"), new ExampleTemplateCell(1, 1, null), new ExampleTemplateCell(1, 2, "Customer.Name")));
            // A table with two columns, which the editor offers only when the command runs on the
            // server.
            context.Tables.Add(new ExampleTable("OrderTable", "ID", "Amount"));
            return context;
        }

        /// <summary>
        /// Columns as "cell:name:index", with "*" after a primary key and "-" for no cell.
        /// </summary>
        private static ImportExportInfo Info(CSVOperation operation, ImportMode mode, bool headerRow, string columns, string listView = "Orders")
        {
            var info = new ImportExportInfo { CSVOperation = operation, ImportMode = mode, ImportExportHeaderRow = headerRow, ListViewName = listView };
            // RemoveEmptyEntries makes an empty string produce no columns at all, which the export
            // row expecting at least one column relies on.
            foreach (string column in columns.Split(',', System.StringSplitOptions.RemoveEmptyEntries))
            {
                // The primary-key marker is removed before splitting so the index parses, and it
                // is then read from the untrimmed text. For example, "A2:Id:1*" gives A2, Id and
                // 1, with IsPrimaryKey true.
                var parts = column.Trim().TrimEnd('*').Split(':');
                // The cell becomes a formula with a zero-based row and column, taking one letter
                // as the column. For B2 that is row 2 - 1 = 1 and column 'B' - 'A' = 1. Every
                // column string needs all three parts, even an empty name as in "A2::1".
                info.Columns.Add(new ListViewColumnInfo
                {
                    ListViewColumnCell = parts[0] == "-" ? null : new ExampleFormula("=" + parts[0], int.Parse(parts[0].Substring(1)) - 1, parts[0][0] - 'A'),
                    CSVColumnName = parts[1],
                    CSVColumnIndex = int.Parse(parts[2]),
                    IsPrimaryKey = column.EndsWith("*"),
                });
            }
            return info;
        }

        /// <summary>
        /// Each row names the first rule the helper reports, or null when the settings pass, plus
        /// the argument that fills the message. With a header row, repeated or zero indices pass
        /// and names compare case-sensitively. Without one, export rejects index 0 and repeated
        /// indices, while import accepts both. Merge needs a primary key, and replace with a key
        /// passes.
        /// </summary>
        [Theory]
        [InlineData(CSVOperation.Import, ImportMode.Add, true, "A2:Id:0, B2:Name:0", "Orders", null, null)]
        [InlineData(CSVOperation.Import, ImportMode.Add, true, "A2:Id:1", "", "ImportExportCSVCommandChecker_ListViewCantBeEmpty", null)]
        [InlineData(CSVOperation.Export, ImportMode.Add, true, "", "Orders", "ImportExportCSVCommandChecker_ColumnShouldSelectOneAtLeast", null)]
        [InlineData(CSVOperation.Import, ImportMode.Add, true, "A2:Id:1, -:Name:2", "Orders", "ImportExportCSVCommandChecker_ListViewColumnCantBeEmpty", null)]
        [InlineData(CSVOperation.Import, ImportMode.Add, true, "A2:Id:1, A2:Name:2", "Orders", "ImportExportCSVCommandChecker_ListViewColumnCantBeDuplicate", "=A2")]
        [InlineData(CSVOperation.Import, ImportMode.Merge, true, "A2:Id:1, B2:Name:2", "Orders", "ImportExportCSVCommandChecker_PrimaryKeysNotSpecified", null)]
        [InlineData(CSVOperation.Import, ImportMode.Replace, true, "A2:Id:1*, B2:Name:2", "Orders", null, null)]
        [InlineData(CSVOperation.Import, ImportMode.Add, true, "A2::1", "Orders", "ImportExportCSVCommandChecker_CSVColumnNameCantBeEmpty", null)]
        [InlineData(CSVOperation.Export, ImportMode.Add, true, "A2:Id:1, B2:Id:2", "Orders", "ImportExportCSVCommandChecker_CSVColumnNameCantBeDuplicate", "Id")]
        [InlineData(CSVOperation.Export, ImportMode.Add, true, "A2:Id:1, B2:id:1", "Orders", null, null)]
        [InlineData(CSVOperation.Export, ImportMode.Add, false, "A2::1, B2::0", "Orders", "ImportExportCSVCommandChecker_CSVColumnIndexInvalid", "0")]
        [InlineData(CSVOperation.Export, ImportMode.Add, false, "A2::2, B2::2", "Orders", "ImportExportCSVCommandChecker_CSVColumnIndexCantBeDuplicate", "2")]
        [InlineData(CSVOperation.Import, ImportMode.Add, false, "A2::0, B2::0", "Orders", null, null)]
        public void ValidationReportsTheFirstRuleBroken(CSVOperation operation, ImportMode mode, bool headerRow, string columns, string listView, string errorKey, string errorArgument)
        {
            var info = Info(operation, mode, headerRow, columns, listView);

            bool valid = ImportExportInfoValueValidateHelper.Validate(info, out string error);

            Assert.Equal(errorKey == null, valid);
            // A null key expects a null error as well. Otherwise the message is the resource
            // format filled with the argument, and a null argument formats as empty text.
            Assert.Equal(errorKey == null ? null : string.Format(Resource.ResourceManager.GetString(errorKey), errorArgument), error);
        }

        [Fact]
        public void TheDesignerChecksSettingsThenWarnsOfImportedCellsBoundToNoColumn()
        {
            // A2 is the list view's OrderID cell, B2 the cell bound to no column, and C2 the
            // Customer.Name cell. The column added next holds plain text instead of a formula.
            var command = new ImportExportCSV.ImportExportCSV { ImportExportInfo = Info(CSVOperation.Import, ImportMode.Add, true, "A2:Id:1, B2:Note:2, C2:Customer:3") };
            command.ImportExportInfo.Columns.Add(new ListViewColumnInfo { ListViewColumnCell = "plain text", CSVColumnName = "Text" });
            // IsAssignableFrom fails the test unless the command's designer also implements
            // ICommandChecker.
            var checker = Assert.IsAssignableFrom<ICommandChecker>(PluginHost.CreateDesigner(command));

            var warnings = checker.CheckCommandErrors(PageContext()).ToList();
            Assert.All(warnings, w => Assert.Equal(FenlelinErrorType.Warning, w.ErrorType));
            // Warnings follow column order. B2 warns because its list view cell has no column,
            // plain text warns because it is not a cell reference, and A2 and C2 pass.
            Assert.Equal(new[] { "=B2", "plain text" }.Select(c => string.Format(Resource.ImportExportCSVCommandChecker_ColumnInvalid, c)), warnings.Select(w => w.Message));

            command.ImportExportInfo.CSVOperation = CSVOperation.Export;
            // Export gets no cell warnings, and neither does import against a context that has no
            // list view of that name.
            Assert.Empty(checker.CheckCommandErrors(PageContext()));
            command.ImportExportInfo.CSVOperation = CSVOperation.Import;
            Assert.Empty(checker.CheckCommandErrors(new ExampleBuilderContext()));

            command.ImportExportInfo.ImportMode = ImportMode.Merge;
            // Once merge lacks a primary key, that single error is reported and the column
            // warnings are not.
            var error = Assert.Single(checker.CheckCommandErrors(PageContext()));
            Assert.Equal((FenlelinErrorType.Error, Resource.ImportExportCSVCommandChecker_PrimaryKeysNotSpecified), (error.ErrorType, error.Message));
        }

        [Fact]
        public void TheCommandReportsItsListViewFormulasAndSearchableTexts()
        {
            var command = new ImportExportCSV.ImportExportCSV { ImportExportInfo = Info(CSVOperation.Import, ImportMode.Add, false, "A2:Id:4") };
            command.ImportExportInfo.Columns.Add(new ListViewColumnInfo { ListViewColumnCell = "ID" });
            command.ImportExportInfo.ColumnDelimiter = new ExampleFormula("=D1");
            command.ImportExportInfo.EncodingType = "UTF-8";

            // Only formula values are reported as references, here the A2 column and the
            // delimiter. The plain-text column and the encoding string are not.
            Assert.Equal(new[] { "=A2", "=D1" }, command.GetFormulaReferObjects(Location).Select(o => o.Object.ToString()));
            var found = command.EnumSearchableProperty(Location).Select(f => $"{f.Location.Path.Last().Object}={f.Value}").ToList();
            // Entries come in a fixed order: list view, the two delimiters, the encoding, then
            // each column's cell and CSV index. The unset line delimiter still appears with an
            // empty value, and the second column's index is 0 by default.
            Assert.Equal(new[] { "Table=Orders", "Column delimiter==D1", "Line delimiter=", "Character encoding=UTF-8", "Column==A2", "CSV column index=4", "Column=ID", "CSV column index=0" }, found);
            command.RenameListviewName("orders", "Sales");
            // Renaming matches the list view name case-sensitively, so the lowercase call leaves
            // it unchanged and this one renames it.
            command.RenameListviewName("Orders", "Sales");
            Assert.Equal("Sales", Assert.Single(command.GetListViewNames()));
        }

        [Fact]
        public void TheColumnEditorFillsDefaultsAndRebuildsColumnsFromTheChosenListViewOrTable()
        {
            var model = new ListViewColumnsEditorViewModel { Context = PageContext() };
            Assert.Equal(new[] { "Orders" }, model.ListViewNamesList);
            // Setting Model fills the settings Info leaves empty with defaults: comma, UTF-8, the
            // success alert text and an example path. The line delimiter stays null and the
            // existing columns and list view name are kept.
            model.Model = Info(CSVOperation.Import, ImportMode.Add, true, "A2:Id:1", "Renamed");
            var info = model.Model;
            Assert.Equal(new object[] { ",", "UTF-8", null, Resource.ImportCSVSuccessMessageText, @"Documents\example.csv" },
                new object[] { info.ColumnDelimiter, info.EncodingType, info.LineDelimiter, info.AlertMessage, info.FilePath });
            Assert.Equal("=A2", Assert.Single(info.Columns).ListViewColumnCell.ToString());

            // Choosing a list view rebuilds the columns from its bound cells in order, skipping
            // the cell with no column. Each CSV name is the bound column and indices count from 1.
            // The first column becomes selected.
            model.ListViewName = "Orders";
            Assert.Equal(new[] { "=A2:OrderID:1", "=C2:Customer.Name:2" }, model.ColumnsList.Select(c => $"{c.Value}:{c.CSVColumnName}:{c.CSVColumnIndex}"));
            Assert.Same(model.ColumnsList[0], model.SelectedColumn);
            model.ListViewName = "Missing";
            Assert.Empty(model.ColumnsList);

            // A server scope offers tables instead of list views. Table columns use the column
            // name as both value and CSV name, and the labels switch to their table wording.
            model.CommandScope = CommandScope.TriggerRunOnServer;
            Assert.Equal(new[] { "OrderTable" }, model.ListViewNamesList);
            model.ListViewName = "OrderTable";
            Assert.Equal(new[] { "ID:ID:1", "Amount:Amount:2" }, model.ColumnsList.Select(c => $"{c.Value}:{c.CSVColumnName}:{c.CSVColumnIndex}"));
            Assert.Equal(Resource.ListViewColumnsEditor_ImportHeaderRow, model.ImportExportHeaderRowContent);
            Assert.Equal(Resource.ImportExportCSVCommand_TableName, model.OperationObject);
            model.ListViewName = null;
            Assert.Empty(model.ColumnsList);
        }

        [Fact]
        public void TheColumnEditorAddsDeletesAndMovesTheSelectedColumn()
        {
            var model = new ListViewColumnsEditorViewModel();
            // With no Model set, adding does nothing and the add button stays disabled.
            model.AddNewColumn();
            Assert.Empty(model.ColumnsList);
            Assert.False(model.AddButtonEnabled);

            model.Model = Info(CSVOperation.Import, ImportMode.Add, true, "A2:a:1, B2:b:2");
            // The new column is appended and selected, with no value or name and index 0. As the
            // last row, it can move up but not down.
            model.AddNewColumn();
            Assert.Equal((3, true, false), (model.ColumnsList.Count, model.UpButtonEnabled, model.DownButtonEnabled));
            Assert.Equal((null, null, 0), (model.SelectedColumn.Value, model.SelectedColumn.CSVColumnName, model.SelectedColumn.CSVColumnIndex));

            // A move past the start puts the column first instead of throwing, and it stays
            // selected.
            model.MoveSelectedColumn(-5);
            Assert.Equal(new[] { null, "a", "b" }, model.ColumnsList.Select(c => c.CSVColumnName));
            Assert.Same(model.ColumnsList[0], model.SelectedColumn);
            model.MoveSelectedColumn(1);
            Assert.Equal(new[] { "a", null, "b" }, model.ColumnsList.Select(c => c.CSVColumnName));

            model.SelectedColumn = model.ColumnsList[2];
            // Deleting the last row selects the new last row. Deleting every row leaves no
            // selection and disables the delete button.
            model.DeleteSelectedColumn();
            Assert.Same(model.ColumnsList[1], model.SelectedColumn);
            model.DeleteSelectedColumn();
            model.DeleteSelectedColumn();
            Assert.Equal((0, null, false), (model.ColumnsList.Count, model.SelectedColumn, model.DeleteButtonEnabled));

            Assert.False(model.ShowPrimaryKeysColumn);
            // The primary-key column shows for an import in merge mode, but not in add mode or for
            // an export.
            model.ImportMode = ImportMode.Merge;
            Assert.True(model.ShowPrimaryKeysColumn);
            model.CSVOperation = CSVOperation.Export;
            Assert.False(model.ShowPrimaryKeysColumn);
        }
    }
}
