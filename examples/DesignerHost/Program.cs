/*
 * Main runs in a fixed order over one list of command instances, so each stage sees what earlier
 * stages changed. It loads every DLL in the folder, keeps the command types
 * PluginHost.FindCommands finds, sorts them by OrderWeight and creates one instance of each, then
 * prints them. Properties are then set by name through TypeDescriptor, and the reference calls
 * rename Orders.OrderID, so later stages read those changed values. One ExampleBuilderContext with
 * a single list view serves every designer, and its Calls list records which context members a
 * hyperlink click used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;

namespace DesignerHost
{
    /// <summary>
    /// Does the designer's part for the plug-ins in plugins/ (or the folder given): lists their
    /// commands, calls their search and reference members, runs the editor their designer gives;
    /// then shows the server API and the security provider types in use.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            string folder = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "plugins");
            // Files are sorted by name, and OrderBy is stable, so commands with equal weight keep
            // file order. A type without OrderWeight sorts last: weights 100, none and 10 give 10,
            // 100, none. Each type needs a public parameterless constructor.
            var commands = Directory.GetFiles(folder, "*.dll").OrderBy(f => f)
                .SelectMany(file => PluginHost.FindCommands(Assembly.LoadFrom(file)))
                .OrderBy(type => type.GetCustomAttribute<OrderWeightAttribute>()?.OrderWeight ?? int.MaxValue)
                .Select(type => (Command)Activator.CreateInstance(type)).ToList();
            foreach (var command in commands)
            {
                ListCommand(command, folder);
            }

            Console.WriteLine();
            Console.WriteLine("== Search and references");
            // The CSV command is found by its simple type name; without it, every CSV step below
            // is skipped.
            var csv = commands.FirstOrDefault(c => c.GetType().Name == "ImportExportCSV");
            if (csv != null)
            {
                ConfigureCsvImport(csv);
            }
            // Every command that has a property of this name gets the value; commands without it
            // are left alone.
            SetProperty(commands, "LoadingText", "Please wait...");
            SetProperty(commands, "CurrentRowInfo", new ExampleQueryCondition { TableName = "Orders", ColumnName = "OrderID", Value = new ExampleFormula("=B2") });
            foreach (var command in commands)
            {
                CallReferences(command);
            }
            // The text is replaced by a formula, so that StartLoadingCommand now reports
            // LoadingText among its formula references. First requires that command to be among
            // the plug-ins; otherwise it throws.
            SetProperty(commands, "LoadingText", new ExampleFormula("=A1"));
            CallReferences(commands.First(c => c.GetType().Name == "StartLoadingCommand"));

            Console.WriteLine();
            Console.WriteLine("== Editors and error list");
            var context = new ExampleBuilderContext();
            // The template row is row 1, so these cells give the formulas =A2, =B2 and =C2. The
            // third cell is bound to no column, matching the Notes column set up in
            // ConfigureCsvImport.
            context.ListViews.Add(new ExampleListView("OrdersList", new ExampleTemplateCell(1, 0, "OrderID"), new ExampleTemplateCell(1, 1, "CustomerName"), new ExampleTemplateCell(1, 2, null)));
            foreach (var command in commands)
            {
                RunEditors(command, context);
            }
            if (csv != null)
            {
                // The text Merge is parsed into the property's enum type by SetValue. The same
                // info object that ConfigureCsvImport filled in is then checked again.
                SetValue(TypeDescriptor.GetProperties(csv)["ImportExportInfo"].GetValue(csv), "ImportMode", "Merge");
                Console.WriteLine("ImportExportCSV set to merge without a primary key:");
                ShowErrors(csv, context);
            }

            Console.WriteLine();
            ServerApiExample.Show();
            SecurityProviderExample.Show();
        }

        private static void ListCommand(Command command, string folder)
        {
            var type = command.GetType();
            string icon = type.GetCustomAttribute<IconAttribute>()?.IconPath;
            // No icon attribute means no stream. OpenPackUri may also return null when the
            // resource is absent; both print missing.
            using var image = icon == null ? null : PluginHost.OpenPackUri(icon, folder);
            Console.WriteLine($"{type.FullName}: \"{command}\"");
            Console.WriteLine($"  icon {icon} ({(image == null ? "missing" : image.Length + " bytes")})");
            // A dash stands for an attribute the type lacks.
            Console.WriteLine($"  order weight {type.GetCustomAttribute<OrderWeightAttribute>()?.OrderWeight.ToString() ?? "-"}, " +
                $"category {type.GetCustomAttribute<CategoryAttribute>()?.Category ?? "-"}, scope {command.GetCommandScope()}");
            string help = type.GetCustomAttribute<HelpKeywordAttribute>()?.HelpKeyword;
            if (help != null)
            {
                Console.WriteLine($"  help {help}");
            }
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(command))
            {
                var marks = new List<string>();
                if (property.Attributes[typeof(FormulaPropertyAttribute)] != null)
                {
                    marks.Add("formula");
                }
                if (property.Attributes[typeof(ColorPropertyAttribute)] != null)
                {
                    marks.Add("color");
                }
                if (!string.IsNullOrEmpty(property.Description))
                {
                    marks.Add("\"" + property.Description + "\"");
                }
                // A property whose value is null prints the word null.
                Console.WriteLine($"  property {property.Name}: \"{property.DisplayName}\" in {property.Category}" +
                    (marks.Count > 0 ? " (" + string.Join(", ", marks) + ")" : "") + $" = {property.GetValue(command) ?? "null"}");
            }
        }

        /// <summary>
        /// Sets the CSV command up as the designer's editor would: import into the page's list view
        /// OrdersList, by header name, from the cells of its template row (C2 is bound to no column).
        /// </summary>
        private static void ConfigureCsvImport(Command command)
        {
            // Members are reached by name through TypeDescriptor, so the host needs no
            // compile-time reference to the plug-in's types.
            object info = TypeDescriptor.GetProperties(command)["ImportExportInfo"].GetValue(command);
            SetValue(info, "CSVOperation", "Import");
            SetValue(info, "ListViewName", "OrdersList");
            SetValue(info, "IsAlert", true);
            SetValue(info, "AlertMessage", "Orders imported.");
            SetValue(info, "ColumnDelimiter", ";");
            // The new column's type is taken from the list's first generic argument, so Columns
            // must be a generic list.
            var columns = (IList)TypeDescriptor.GetProperties(info)["Columns"].GetValue(info);
            // Each tuple pairs a template cell with its row and column, for example row 1 and
            // column 1 for =B2, with a CSV header name.
            foreach (var (cell, name) in new[] { (new ExampleFormula("=A2", 1, 0), "Order"), (new ExampleFormula("=B2", 1, 1), "Customer"), (new ExampleFormula("=C2", 1, 2), "Notes") })
            {
                object column = Activator.CreateInstance(columns.GetType().GetGenericArguments()[0]);
                SetValue(column, "ListViewColumnCell", cell);
                SetValue(column, "CSVColumnName", name);
                columns.Add(column);
            }
        }

        private static void SetValue(object target, string name, object value)
        {
            var property = TypeDescriptor.GetProperties(target)[name];
            // Text given for an enum property is parsed, so Import becomes the enum member Import;
            // every other value is passed through unchanged.
            property.SetValue(target, value is string text && property.PropertyType.IsEnum ? Enum.Parse(property.PropertyType, text) : value);
        }

        private static void ShowErrors(Command command, IBuilderCommandContext context)
        {
            // Commands without a designer, or whose designer is not an ICommandChecker, print no
            // errors.
            if (PluginHost.CreateDesigner(command) is ICommandChecker checker)
            {
                foreach (var error in checker.CheckCommandErrors(context))
                {
                    Console.WriteLine($"  {error.ErrorType}: {error.Message}");
                }
            }
        }

        private static void SetProperty(IEnumerable<Command> commands, string name, object value)
        {
            foreach (var command in commands)
            {
                TypeDescriptor.GetProperties(command)[name]?.SetValue(command, value);
            }
        }

        private static void CallReferences(Command command)
        {
            // Each reported location starts at the page OrdersPage and the command, and then
            // appends property names.
            var location = new LocationIndicator(new PageIndicator("OrdersPage"), new CommandIndicator(command));
            string name = command.GetType().Name;
            if (command is IPropertySearchable searchable)
            {
                foreach (var item in searchable.EnumSearchableProperty(location))
                {
                    Console.WriteLine($"{name} search: {item.Location} = \"{item.Value}\"");
                }
            }
            if (command is IReferenceFormula formulas)
            {
                foreach (var formula in formulas.GetFormulaReferObjects(location))
                {
                    Console.WriteLine($"{name} formula: {formula.Location} = {formula.Object}");
                }
            }
            if (command is IReferenceTable tables)
            {
                foreach (var table in tables.GetTableInfo(location))
                {
                    Console.WriteLine($"{name} table: {table.Location} = {table.Object.TableName}");
                }
                // The table is renamed first, and the column rename then matches on the new table
                // name. Orders.OrderID becomes SalesOrders.OrderID, then SalesOrders.SalesOrderID.
                tables.RenameTableName("Orders", "SalesOrders");
                tables.RenameTableColumnName("SalesOrders", "OrderID", "SalesOrderID");
                Console.WriteLine($"{name} after renaming Orders.OrderID to SalesOrders.SalesOrderID: {TypeDescriptor.GetProperties(command)["CurrentRowInfo"].GetValue(command)}");
            }
            if (command is IReferenceListView listViews)
            {
                Console.WriteLine($"{name} list views: {string.Join(", ", listViews.GetListViewNames())}");
            }
        }

        /// <summary>
        /// Asks the command's designer for its property editors and clicks each hyperlink editor
        /// twice: once the user cancels, once the user picks a new condition; lists the command's
        /// errors when its designer checks them.
        /// </summary>
        private static void RunEditors(Command command, ExampleBuilderContext context)
        {
            var designer = PluginHost.CreateDesigner(command);
            if (designer == null)
            {
                return;
            }
            Console.WriteLine($"{command.GetType().Name}: designer {designer.GetType().Name}");
            ShowErrors(command, context);
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(command))
            {
                // Only hyperlink editors are clicked; all other editor settings are ignored.
                if (designer.GetEditorSetting(property, context) is HyperlinkEditorSetting hyperlink)
                {
                    var dataContext = new PropertyValueContext(command, property);
                    // Cancel runs first, so the printed value shows whether cancelling left the
                    // property as it was before OK replaces it.
                    foreach (bool result in new[] { false, true })
                    {
                        // Cleared before each click, so the printed list holds only the context
                        // calls made by that click.
                        context.Calls.Clear();
                        context.NextWindowResult = result;
                        // A fresh condition is made for each click, so the OK run never receives
                        // an object from an earlier click.
                        context.NextWindowCondition = new ExampleQueryCondition { TableName = "Customers", ColumnName = "CustomerID", Value = new ExampleFormula("=C3") };
                        hyperlink.Command.Execute(dataContext);
                        Console.WriteLine($"  {property.Name} hyperlink, user {(result ? "OK" : "Cancel")}: {string.Join(", ", context.Calls)}; value {dataContext.Value}");
                    }
                }
            }
        }
    }
}
