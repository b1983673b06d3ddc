/*
 * Runs as a command-line tool whose first argument names a public static method of Program; the
 * remaining arguments are passed to it as strings. Each entry method first sets Guid, which names
 * the .json, .report and .filter files in ImportDirectory, and then reads an Access database.
 * Tables, foreign keys and views come through OLE DB, and forms come through Access automation as
 * pages. The results are serialized to the JSON file. ExportHelper.SheetNameList is shared state
 * that collects every produced name, so the order of exports decides which names later objects
 * must avoid. Fatal errors go through ExitError, which writes an Error object into the JSON file
 * and ends the process with code 1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Reflection;
using CommonUtilities;
using Fenlelin.Common;
using Fenlelin.ImportData;
using Fenlelin.ImportData.Page;
using Fenlelin.ImportData.Table;
using Fenlelin.ImportData.View;
using Fenlelin.Properties;
using Microsoft.Office.Interop.Access;
using Newtonsoft.Json;

namespace ConvertFromAccess
{
    public class Program
    {
        /// <summary>
        /// Cached folder path, computed on the first read of ImportDirectory and reused afterwards.
        /// </summary>
        private static string _importDirectory;

        public static string ImportDirectory
        {
            get
            {
                // The first access builds the path under SystemConfigDef.TempLogFilePath and
                // creates the folder if needed, so callers can write files into it without
                // checking.
                if (_importDirectory == null)
                {
                    _importDirectory = Path.Combine(SystemConfigDef.TempLogFilePath, "FGCImport");

                    if (!Directory.Exists(_importDirectory))
                    {
                        Directory.CreateDirectory(_importDirectory);
                    }
                }

                return _importDirectory;
            }
        }

        private static void Main(string[] args)
        {
            TraceHelper.Init(null);
            // Only terminating exceptions are handled, and they are turned into an error entry in
            // the JSON file and exit code 1.
            AppDomain.CurrentDomain.UnhandledException += (sender, e) =>
            {
                if (e.IsTerminating)
                {
                    ExitException(e.ExceptionObject as Exception);
                }
            };
            // args[0] must exactly match a public static method name, for example "GetTables
            // file.accdb 1234" calls GetTables("file.accdb", "1234"); the string array is passed
            // as the parameter array, so the argument count must match the method's parameters.
            var methodName = args[0];
            var method = typeof(Program).GetMethod(methodName, BindingFlags.Public | BindingFlags.Static);
            var rest = args.Skip(1).ToArray();
            method.Invoke(null, rest);
        }

        /// <summary>
        /// Every entry method sets this before any file path property is read; JsonFileName,
        /// ReportFileName, FilterFilePath and ExitError all build paths from it.
        /// </summary>
        public static string Guid { get; set; }
        public static string JsonFileName => Path.Combine(ImportDirectory, $"{Guid}.json");
        public static string ReportFileName => Path.Combine(ImportDirectory, $"{Guid}.report");
        public static string FilterFilePath => Path.Combine(ImportDirectory, $"{Guid}.filter");

        /// <summary>
        /// Writes only the list of user table names as JSON, without reading any data.
        /// </summary>
        public static void GetTableNameList(string accessFilePath, string guid)
        {
            Guid = guid;

            var tableNameList = GetTableNameListFromAccessFile(GetOleDbConnectionStr(accessFilePath));
            File.WriteAllText(JsonFileName, JsonUtilities.GetJsonString(tableNameList, false));
        }

        public static void GetAll(string accessFilePath, string guid, string cultureLCID)
        {
            Guid = guid;
            // cultureLCID is a numeric locale id, for example "1033" gives en-US; both cultures
            // are set so that report text and value formatting produced afterwards follow it.
            var cultureInfo = new System.Globalization.CultureInfo(int.Parse(cultureLCID));
            
            System.Threading.Thread.CurrentThread.CurrentCulture = cultureInfo;
            System.Threading.Thread.CurrentThread.CurrentUICulture = cultureInfo;
            // The report is started before any export because the table, form and column exporters
            // append entries through ReportMigration.
            MigrateReportHelper.ReportInit(accessFilePath);
            var connectionStr = GetOleDbConnectionStr(accessFilePath);
            // Tables, then views, then pages: each step adds its names to SheetNameList, so forms
            // get page names that are made unique against the tables and views already exported.
            var tables = GetTableFromAccessFile(connectionStr);
            var views = GetViewsFromAccessFile(connectionStr);
            var pages = GetPagesFromAccessFile(accessFilePath);
            var importData = new ImportData
            {
                Tables = tables,
                Pages = pages,
                Views = views
            };

            // The data JSON is written first, then the migration report text as a separate file
            // with the same Guid.
            File.WriteAllText(JsonFileName, JsonUtilities.GetJsonString(importData, false));
            File.WriteAllText(ReportFileName, MigrateReportHelper.ReportOutput());
        }

        /// <summary>
        /// Exports only tables. An optional .filter file with the same Guid can narrow the set of
        /// tables and supply names that are already taken.
        /// </summary>
        public static void GetTables(string accessFilePath, string guid)
        {
            Guid = guid;
            IEnumerable<string> tableFilter = null;
            IEnumerable<string> existNames = null;
            // Without a filter file both values stay null, which means all non-hidden tables are
            // exported and no names are reserved in advance.
            if (File.Exists(FilterFilePath))
            {
                var filterData = JsonUtilities.ReadObjectFromFile<FilterData>(FilterFilePath);
                tableFilter = filterData.FilterTables;
                existNames = filterData.ExistNames;
            }

            var connectionStr = GetOleDbConnectionStr(accessFilePath);
            var importData = new ImportData
            {
                Tables = GetTableFromAccessFile(connectionStr, tableFilter, existNames)
            };

            File.WriteAllText(JsonFileName, JsonUtilities.GetJsonString(importData, false));
        }


        /// <summary>
        /// Matches by substring, so any process whose name contains processName is killed. The try
        /// wraps the whole loop, so the first exception (for example on a process that cannot be
        /// accessed) is traced and ends the loop.
        /// </summary>
        public static void KillProcess(string processName)
        {
            try
            {
                foreach (var process in System.Diagnostics.Process.GetProcesses())
                {
                    if (process.ProcessName.Contains(processName))
                    {
                        process.Kill();
                    }
                }
            }
            catch (Exception ex)
            {
                TraceHelper.TraceException(ex);
            }
        }

        /// <summary>
        /// Tries the OLE DB providers from newest to oldest and returns the first one that can both
        /// open the file and read its table schema. For example, if only ACE 12.0 is installed, the
        /// 16.0, 15.0 and 14.0 attempts fail and the 12.0 string is returned.
        /// </summary>
        public static string GetOleDbConnectionStr(string filePath)
        {
            // Running Access processes are ended before any provider opens the file.
            KillProcess("MSACCESS");
            var providerList = new[]
            {
                "Provider=Microsoft.ACE.OLEDB.16.0;Data Source={0};",
                "Provider=Microsoft.ACE.OLEDB.15.0;Data Source={0};",
                "Provider=Microsoft.ACE.OLEDB.14.0;Data Source={0};",
                "Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0};",
                "Provider=Microsoft.JET.OLEDB.4.0;Data Source={0};"
            };
            string connectionStr = null;
            foreach (var provider in providerList)
            {
                var candidateConnectionStr = string.Format(provider, filePath);

                try
                {
                    using (var connection = new OleDbConnection(candidateConnectionStr))
                    {
                        connection.Open();
                        connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { });
                    }

                    connectionStr = candidateConnectionStr;
                }
                catch (InvalidOperationException invalidOp)
                {
                    // An InvalidOperationException from a provider is only logged, and the next
                    // provider is tried.
                    TraceHelper.Write(candidateConnectionStr + " ## " + invalidOp.Message);
                    continue;
                }
                catch (Exception ex)
                {
                    // Any other failure ends the process through ExitException, because
                    // Environment.Exit does not return, so the continue is never reached.
                    ExitException(ex);
                    continue;
                }

                // Reached only after a successful open and schema read, so the first working
                // provider wins.
                break;
            }

            // If no provider worked, the process ends with the "no suitable driver" resource
            // message and the return below is not reached.
            if (string.IsNullOrEmpty(connectionStr))
            {
                ExitError(Resources.ImportAccess_Message_NoSuitableDriver);
            }

            return connectionStr;
        }

        /// <summary>
        /// Traces the full exception, then reports only the innermost message. Exceptions thrown
        /// inside the method invoked from Main arrive wrapped in TargetInvocationException, and
        /// unwrapping surfaces the real cause.
        /// </summary>
        private static void ExitException(Exception ex)
        {
            TraceHelper.TraceException(ex);
            while (ex.InnerException != null)
            {
                ex = ex.InnerException;
            }

            ExitError(ex.Message);
        }

        private static void ExitError(string errorMessage)
        {
            // If the JSON file already exists its content is loaded as an Error so that other
            // fields are kept, and only X86ErrorMessage is replaced before the file is rewritten.
            var error = new Fenlelin.ImportData.Error();
            if (File.Exists(JsonFileName))
            {
                error = JsonConvert.DeserializeObject<Fenlelin.ImportData.Error>(File.ReadAllText(JsonFileName));
            }

            error.X86ErrorMessage = errorMessage;
            File.WriteAllText(JsonFileName, JsonConvert.SerializeObject(error));
            Environment.Exit(1);
        }

        public static List<string> GetTableNameListFromAccessFile(string connectionStr)
        {
            List<string> tableList = new List<string>();
            using (OleDbConnection connection = new OleDbConnection(connectionStr))
            {
                connection.Open();
                // The restriction array is catalog, schema, table name, table type; "TABLE" limits
                // the result to user tables, leaving out views and system tables.
                var tables = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                foreach (DataRow row in tables.Rows)
                {
                    tableList.Add(row["TABLE_NAME"] as string);
                }
            }

            return tableList;
        }

        /// <summary>
        /// Exports each visible user table that passes the optional filter, together with its
        /// columns, keys, rows and foreign keys. It records each table in the report and afterwards
        /// adds all table names to SheetNameList.
        /// </summary>
        public static Tables GetTableFromAccessFile(string connectionStr, IEnumerable<string> tableFilter = null, IEnumerable<string> existNames = null)
        {
            var tables = new Tables();
            if (existNames != null)
            {
                // Reserved names go into the shared list first, so generated table names are made
                // unique against them.
                ExportHelper.SheetNameList.AddRange(existNames);
            }

            using (var connection = new OleDbConnection(connectionStr))
            {
                connection.Open();
                var dt = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[]{null, null, null, "TABLE"});

                foreach (DataRow row in dt.Rows)
                {
                    var tableExporter = new TableExporter {OriginalTableName = row["TABLE_NAME"] as string};
                    // The unbraced if has the filter check as its whole body: a table is exported
                    // only if it is not hidden and the filter is null or contains its original
                    // name.
                    if (!ExportHelper.IsAccessHidden(tableExporter.OriginalTableName))
                        // 如果没有筛选条件或在筛选条件里
                        if (tableFilter == null || tableFilter.Contains(row["TABLE_NAME"] as string))
                        {

                            // The exporter uses this open connection, so the schema and data reads
                            // must happen inside this using block.
                            tableExporter.Connection = connection;
                            tableExporter.Table = new Fenlelin.ImportData.Table.Table
                            {
                                TableName = ExportHelper.GetUniqueName(
                                    NameManager.MakeValideTableName(tableExporter.OriginalTableName),
                                    ExportHelper.SheetNameList)
                            };

                            // The schema must be read before ReadData, because ReadData builds its
                            // query from the ColumnNames filled while reading the schema.
                            tableExporter.GetTableSchema();

                            tableExporter.ReadData();
                            tables.Items.Add(tableExporter.Table);

                            MigrateReportHelper.ReportMigration(ObjectType.Table,
                                tableExporter.OriginalTableName,
                                string.Format(Resource.ConvertTo, Fenlelin.Properties.Resources.DefaultTableName,
                                    tableExporter.Table.TableName));
                        }
                }

                // Foreign keys are read on the same connection before it is closed, using the same
                // filter.
                GetForeignKeys(connection, tables, tableFilter);

                connection.Close();

                // Table names become reserved only after every table and foreign key has been
                // processed.
                ExportHelper.SheetNameList.AddRange(tables.Items.Select(t => t.TableName));
            }

            return tables;
        }

        /// <summary>
        /// Adds one DBFkInfo per row of the Foreign_Keys schema; each row links one column pair, so
        /// a key over several columns yields several entries.
        /// </summary>
        public static void GetForeignKeys(OleDbConnection connection, Tables tables, IEnumerable<string> tableFilters = null)
        {
            var foreignKeyDtTable = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Foreign_Keys, null);
            foreach (DataRow row in foreignKeyDtTable.Rows)
            {
                var fkInfo = new Fenlelin.ImportData.Table.DBFkInfo();
                var pkTableName = row["PK_TABLE_NAME"] as string;
                var fkTableName = row["FK_TABLE_NAME"] as string;

                // When a filter is given, a relation is kept only if both the referenced table and
                // the referencing table are in it.
                if (tableFilters != null && !tableFilters.Contains(pkTableName))
                    continue;

                if (tableFilters != null && !tableFilters.Contains(fkTableName))
                    continue;

                fkInfo.PKtableInfo.TableName = ExportHelper.GetUniqueName(NameManager.MakeValideTableName(pkTableName), ExportHelper.SheetNameList);
                fkInfo.PKtableInfo.FieldName = NameManager.MakeValideFieldName(row["PK_COLUMN_NAME"] as string);
                fkInfo.FKtableInfo.TableName = ExportHelper.GetUniqueName(NameManager.MakeValideTableName(fkTableName), ExportHelper.SheetNameList);
                fkInfo.FKtableInfo.FieldName = NameManager.MakeValideFieldName(row["FK_COLUMN_NAME"] as string);

                // Only the exact text "CASCADE" maps to Cascade; any other rule text, such as "SET
                // NULL", or a missing value becomes NoAction. The delete rule below follows the
                // same mapping.
                var ruleString = row["UPDATE_RULE"] as string;
                if (ruleString != null && ruleString == "CASCADE")
                {
                    fkInfo.UpdateRule = Fenlelin.ImportData.Table.CascadingReferentialRule.Cascade;
                }
                else
                {
                    fkInfo.UpdateRule = Fenlelin.ImportData.Table.CascadingReferentialRule.NoAction;
                }

                ruleString = row["DELETE_RULE"] as string;
                if (ruleString != null && ruleString == "CASCADE")
                {
                    fkInfo.DeleteRule = Fenlelin.ImportData.Table.CascadingReferentialRule.Cascade;
                }
                else
                {
                    fkInfo.DeleteRule = Fenlelin.ImportData.Table.CascadingReferentialRule.NoAction;
                }

                tables.ForeignKeyInfoList.Add(fkInfo);
            }
        }

        /// <summary>
        /// Opens the database in Access automation and opens each form hidden and read-only,
        /// because the Forms collection holds only open forms. It then exports every open,
        /// non-hidden form as pages.
        /// </summary>
        public static Fenlelin.ImportData.Page.Pages GetPagesFromAccessFile(string fileName)
        {
            KillProcess("MSACCESS");
            var pages = new Fenlelin.ImportData.Page.Pages();
            var app = new ApplicationClass();
            try
            {
                app.OpenCurrentDatabase(Path.GetFullPath(fileName), false, "");

                foreach(AccessObject form in app.CurrentProject.AllForms)
                {
                    try
                    {
                        // A form that fails to open is logged and skipped, so it is missing from
                        // the Forms collection and produces no page.
                        app.DoCmd.OpenForm(form.FullName, AcFormView.acNormal, null, null, AcFormOpenDataMode.acFormReadOnly, AcWindowMode.acHidden, Type.Missing);
                    }
                    catch (Exception ex)
                    {
                        TraceHelper.Write($"Form {form.FullName} loads fail. Skip.");
                        TraceHelper.TraceException(ex);
                    }
                }

                pages = new Fenlelin.ImportData.Page.Pages();
                var forms = app.Forms;
                for (var i = 0; i < forms.Count; i++)
                {
                    if (forms[i] == null || ExportHelper.IsAccessHidden(forms[i].Name))
                        continue;

                    // ExportFormPages is lazy; AddRange enumerates it here, while the database is
                    // still open, so the form objects are still usable during export.
                    pages.Items.AddRange(ExportFormPages(forms[i]));
                }

                app.CloseCurrentDatabase();
                ExportHelper.SheetNameList.AddRange(pages.Items.Select(p => p.PageName));
            }
            finally
            {
                // The finally block quits Access without saving, even after a failure, and then
                // kills any remaining Access process.
                app.Quit(AcQuitOption.acQuitSaveNone);
                KillProcess("MSACCESS");
            }

            return pages;
        }

        /// <summary>
        /// Makes a page name unique against SheetNameList, ignoring case, and reports the form. It
        /// yields the pages for the form's default view first, then the pages for its tab pages and
        /// sub pages.
        /// </summary>
        private static IEnumerable<Fenlelin.ImportData.Page.Page> ExportFormPages(Microsoft.Office.Interop.Access.Form form)
        {
            var pageName = ExportHelper.GetUniqueName(NameManager.MakeValidePageName(form.Name), ExportHelper.SheetNameList, DuplicateNameMode.IgnoreCase);
            var exporter = new Page.PageExporter {AccessForm = form, Page = new Fenlelin.ImportData.Page.Page {PageName = pageName, Title = form.Caption}};
            MigrateReportHelper.ReportMigration(ObjectType.Form, form.FormName, string.Format(Resource.ConvertTo, Fenlelin.Properties.Resources.DefaultPageName, exporter.Page.PageName));

            foreach (var page in GenerateFormPagesByFormType(exporter))
            {
                yield return page;
            }

            // Sub pages are enumerated only after the form's own pages have been fully produced,
            // so they are read after that exporter's GenerateCells has run.
            foreach (var page in ExportSubPages(exporter, form))
            {
                yield return page;
            }
        }

        /// <summary>
        /// Lays out the page according to the form's default view and yields any extra pages before
        /// the main page, which is always yielded last. A default view without a case gets no
        /// cells, only a possible background image.
        /// </summary>
        private static IEnumerable<Fenlelin.ImportData.Page.Page> GenerateFormPagesByFormType(Page.PageExporter pageExporter)
        {
            var defaultView = (FormDefaultView) pageExporter.AccessForm.DefaultView;
            var detailControls = pageExporter.GetBindingColumnsName(pageExporter.AccessForm.get_Section((int) AcSection.acDetail));

            switch (defaultView)
            {
                case FormDefaultView.Datasheet:
                {
                    const int startColIndex = 0;
                    // Each bound detail control is given three columns plus two spare columns; for
                    // example, 5 controls give a list view 17 columns wide and 40 rows high
                    // starting at row 0, column 0.
                    var width = detailControls.Count * 3 + 2;
                    const int height = 40;

                    var bindingPath = pageExporter.AccessForm.RecordSource;
                    var listViewName = pageExporter.AccessForm.RecordSource + "_ListView";

                    pageExporter.AddListView(listViewName, 0, startColIndex, height, width, bindingPath,
                        detailControls, true);
                    pageExporter.AddNewColumns(width, true);
                    pageExporter.AddNewRows(height, true);
                }

                    break;
                case FormDefaultView.SingleForm:
                {
                    pageExporter.ControlsProvider =
                        new Page.FormControlsProvider(pageExporter, pageExporter.AccessForm);
                    pageExporter.GenerateCells();
                }
                    break;
                case FormDefaultView.SplitForm:
                {
                    pageExporter.ControlsProvider =
                        new Page.FormControlsProvider(pageExporter, pageExporter.AccessForm);
                    pageExporter.GenerateCells();

                    var width = pageExporter.Page.Columns.Count;
                    const int height = 20;

                    // The split form's list view starts at the first row below the generated
                    // cells, spans every generated column and adds 20 rows.
                    pageExporter.AddListView("Split_ListView",
                        pageExporter.Page.Rows.Count, 0, height, width, pageExporter.AccessForm.RecordSource,
                        detailControls, true);
                    pageExporter.AddNewRows(height, true);
                    break;
                }
                case FormDefaultView.ContinuousForm:
                {
                    pageExporter.ControlsProvider =
                        new Page.ContinousFormControlsProvider(pageExporter, pageExporter.AccessForm);
                    pageExporter.GenerateCells();
                    // The template page receives a new GUID as its name and points back to the
                    // main page through ParentPageName.
                    var templateExporter = new Page.PageExporter
                    {
                        AccessForm = pageExporter.AccessForm,
                        Page = new TemplatePage
                        {
                            PageName = System.Guid.NewGuid().ToString(),
                            ParentPageName = pageExporter.Page.PageName
                        }
                    };

                    {
                        templateExporter.ControlsProvider = new Page.MultiRowTemplateControlsProvider(templateExporter, templateExporter.AccessForm);
                        templateExporter.GenerateCells();

                        // The template page is yielded before the main page. The repeater list
                        // view and repeater cell are added only when enumeration resumes after
                        // this point.
                        yield return templateExporter.Page;

                        pageExporter.AddRepeaterListView();
                        pageExporter.AddRepeaterCell(templateExporter.Page.PageName);
                    }
                    break;
                }
            }
            var backgroundImage = pageExporter.GetPictureFromAccessControl(pageExporter.AccessForm, "Background", 0, 0);
            if (backgroundImage != null)
            {
                pageExporter.Page.BackgroundImages.Add(backgroundImage);
            }
            yield return pageExporter.Page;
        }

        /// <summary>
        /// Builds a page from one Access tab or sub page with the ancestor form as context, yields
        /// it, then recurses into its own tab controls and sub pages, so nested pages come out
        /// depth-first.
        /// </summary>
        private static IEnumerable<Fenlelin.ImportData.Page.Page> ExportSubPagePages(Microsoft.Office.Interop.Access.Page subPage, Microsoft.Office.Interop.Access.Form ancestorForm)
        {
            var exporter = new Page.PageExporter {AccessForm = ancestorForm, Page = new Fenlelin.ImportData.Page.Page()};
            exporter.ControlsProvider = new Page.PageControlsProvider(exporter, subPage);
            exporter.Page.PageName = exporter.GetSubPageName(subPage);
            exporter.Page.Title = subPage.Caption;
            exporter.GenerateCells();

            var backgroundImage = exporter.GetPictureFromAccessControl(subPage, "Background", 0, 0);
            if (backgroundImage != null)
            {
                exporter.Page.BackgroundImages.Add(backgroundImage);
            }

            yield return exporter.Page;
            foreach (var page in ExportSubPages(exporter, ancestorForm))
            {
                yield return page;
            }
        }

        /// <summary>
        /// Goes through all pages of every tab control first, then the exporter's SubPages, and
        /// expands each one through ExportSubPagePages.
        /// </summary>
        private static IEnumerable<Fenlelin.ImportData.Page.Page> ExportSubPages(Page.PageExporter exporter, Microsoft.Office.Interop.Access.Form ancestorForm)
        {
            foreach (var tc in exporter.TabControls)
            {
                foreach (Microsoft.Office.Interop.Access.Page p in tc.Pages)
                {
                    foreach (var subPage in ExportSubPagePages(p, ancestorForm))
                    {
                        yield return subPage;
                    }
                }
            }

            foreach (var subPage in exporter.SubPages)
            {
                foreach (var page in ExportSubPagePages(subPage, ancestorForm))
                {
                    yield return page;
                }
            }
        }

        /// <summary>
        /// Collects views from the table schema first and then from the procedures schema. Their
        /// names are added to SheetNameList so that later exports avoid them.
        /// </summary>
        public static Views GetViewsFromAccessFile(string connectionStr)
        {
            var views = new Views();
            var viewExporter = new ViewExporter(connectionStr);
            views.Items.AddRange(viewExporter.GetViewsFromOleDbSchemaTables());
            views.Items.AddRange(viewExporter.GetViewsFromOleDbSchemaProcedure());
            ExportHelper.SheetNameList.AddRange(views.Items.Select(v => v.Name));
            return views;
        }
    }
}
