using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;

namespace DesignerHost
{
    /// <summary>
    /// The designer's side of plug-in loading: the commands of an assembly, their designers and
    /// the images their pack URIs name.
    /// </summary>
    public static class PluginHost
    {
        public static IEnumerable<Type> FindCommands(Assembly assembly)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                // A host without WPF cannot load a plug-in's editor controls; its commands still load.
                types = e.Types;
            }
            return types.Where(t => t != null && t.IsPublic && !t.IsAbstract && typeof(Command).IsAssignableFrom(t));
        }

        /// <summary>
        /// The designer named by the command's Designer attribute, with its Command set; null when
        /// the command has none.
        /// </summary>
        public static CommandDesigner CreateDesigner(Command command)
        {
            var attribute = command.GetType().GetCustomAttribute<DesignerAttribute>();
            if (attribute == null)
            {
                return null;
            }
            var designerType = Type.GetType(attribute.DesignerTypeName, true);
            var designer = (CommandDesigner)Activator.CreateInstance(designerType);
            designer.Command = command;
            return designer;
        }

        /// <summary>
        /// Opens "pack://application:,,,/Assembly;component/path" from Assembly.dll in the folder,
        /// where WPF keeps it: the stream "path" (lower case) of the resources "Assembly.g".
        /// </summary>
        public static Stream OpenPackUri(string packUri, string folder)
        {
            var match = Regex.Match(packUri, @"^pack://application:,,,/([^;]+);component/(.+)$");
            string assemblyName = match.Groups[1].Value;
            var assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName)
                ?? Assembly.LoadFrom(Path.Combine(folder, assemblyName + ".dll"));
            return new ResourceManager(assemblyName + ".g", assembly).GetStream(match.Groups[2].Value.ToLowerInvariant());
        }
    }

    public class PageIndicator : ObjectIndicator<string>
    {
        public PageIndicator(string pageName) : base(pageName)
        {
        }
    }

    public class CommandIndicator : ObjectIndicator<Command>
    {
        public CommandIndicator(Command command) : base(command)
        {
        }
    }

    /// <summary>
    /// A formula as the host keeps it in a property.
    /// </summary>
    public class ExampleFormula : IFormulaReferObject
    {
        public ExampleFormula(string text, int row = 0, int column = 0)
        {
            Text = text;
            Cell = new GenerateCellInfo { RowIndex = row, ColumnIndex = column };
        }

        public string Text { get; }

        public GenerateCellInfo Cell { get; }

        public GenerateCellInfo GetGenerateCellInfo() => Cell;

        public override string ToString() => Text;

        public override bool Equals(object obj) => obj is ExampleFormula other && other.Text == Text;

        public override int GetHashCode() => Text.GetHashCode();
    }

    /// <summary>
    /// The condition the host's query-condition window edits: a table, a column and a formula
    /// value. It answers the same reference calls as a command.
    /// </summary>
    public class ExampleQueryCondition : IReferenceFormula, IReferenceTable, IPropertySearchable
    {
        public string TableName { get; set; }

        public string ColumnName { get; set; }

        public object Value { get; set; }

        public IEnumerable<LocatedObject<object>> GetFormulaReferObjects(LocationIndicator location)
        {
            if (Value is IFormulaReferObject)
            {
                yield return new LocatedObject<object>(Value, location.AppendProperty("Value"));
            }
        }

        public IEnumerable<LocatedObject<TableCheckInfo>> GetTableInfo(LocationIndicator location)
        {
            yield return new LocatedObject<TableCheckInfo>(new TableCheckInfo { TableName = TableName }, location.AppendProperty("Table"));
        }

        public void RenameTableColumnName(string tableName, string oldName, string newName)
        {
            if (TableName == tableName && ColumnName == oldName)
            {
                ColumnName = newName;
            }
        }

        public void RenameTableName(string oldName, string newName)
        {
            if (TableName == oldName)
            {
                TableName = newName;
            }
        }

        public IEnumerable<FindResultItem> EnumSearchableProperty(LocationIndicator location)
        {
            yield return new FindResultItem { Location = location.AppendProperty("Column"), Value = ColumnName };
        }

        public override string ToString() => $"{TableName}.{ColumnName} = {Value}";
    }

    /// <summary>
    /// The query-condition window of a console host: ShowDialog stands for the user, who closes it
    /// with the given result and, on OK, the given condition.
    /// </summary>
    public class ExampleQueryConditionWindow : IQueryConditionWindow
    {
        private readonly bool? _userResult;
        private readonly object _userCondition;

        public ExampleQueryConditionWindow(object queryCondition, bool? userResult, object userCondition)
        {
            QueryCondition = queryCondition;
            _userResult = userResult;
            _userCondition = userCondition;
        }

        public object QueryCondition { get; private set; }

        public bool? DialogResult { get; private set; }

        public event EventHandler Closed;

        public bool? ShowDialog()
        {
            DialogResult = _userResult;
            if (_userResult == true)
            {
                QueryCondition = _userCondition;
            }
            Closed?.Invoke(this, EventArgs.Empty);
            return DialogResult;
        }
    }

    /// <summary>
    /// The designer's context for a command's editors, as far as the example's plug-ins use it.
    /// </summary>
    public class ExampleBuilderContext : IBuilderCommandContext
    {
        public bool IsShareCommandMode { get; set; }

        /// <summary>
        /// What the next query-condition window's user does: the dialog result and the condition.
        /// </summary>
        public bool? NextWindowResult { get; set; }

        public object NextWindowCondition { get; set; }

        public List<string> Calls { get; } = new List<string>();

        public ICommandCellInfo CommandCell => null;

        public ICommandCellInfo GetCell(string pageName, int row, int column) => null;

        public ICommandCellInfo GetCell(IFormulaReferObject obj) => null;

        public IQueryConditionWindow GetQueryConditionWindow(object queryCondition, string tableName, bool allowSelectTable)
        {
            Calls.Add(nameof(GetQueryConditionWindow));
            return new ExampleQueryConditionWindow(queryCondition, NextWindowResult, NextWindowCondition);
        }

        public void HideCommandDialog() => Calls.Add(nameof(HideCommandDialog));

        public void ShowCommandDialog() => Calls.Add(nameof(ShowCommandDialog));

        public string FenlelinUploadFilesFolderPath => Path.Combine(Path.GetTempPath(), "FenlelinUploadFiles");

        public void StartServer() => Calls.Add(nameof(StartServer));

        public string PageName { get; set; } = "OrdersPage";

        public List<IListViewInfoDesigner> ListViews { get; } = new List<IListViewInfoDesigner>();

        public List<ITableInfo> Tables { get; } = new List<ITableInfo>();

        /// <summary>
        /// Every list view is on the current page in this example.
        /// </summary>
        public IEnumerable<IListViewInfoDesigner> EnumAllListViewInfos(string pageName) => pageName == PageName ? ListViews : Enumerable.Empty<IListViewInfoDesigner>();

        public IEnumerable<ITableInfo> EnumAllTableInfos() => Tables;
    }

    /// <summary>
    /// A list view whose template row holds the given cells.
    /// </summary>
    public class ExampleListView : IListViewInfoDesigner
    {
        public ExampleListView(string name, params ExampleTemplateCell[] cells)
        {
            ListViewName = name;
            Cells = cells;
        }

        public string ListViewName { get; }

        public ExampleTemplateCell[] Cells { get; }

        public IEnumerable<ITemplateCellInfo> EnumAllTemplateCells() => Cells;
    }

    /// <summary>
    /// A template cell, bound to boundColumn (or to nothing when it is null).
    /// </summary>
    public class ExampleTemplateCell : ITemplateCellInfo, IBindingInfo
    {
        private readonly string _boundColumn;

        public ExampleTemplateCell(int row, int column, string boundColumn)
        {
            RowIndex = row;
            ColumnIndex = column;
            _boundColumn = boundColumn;
        }

        public int RowIndex { get; }

        public int ColumnIndex { get; }

        public IBindingInfo BindingInfo => _boundColumn == null ? null : this;

        public string GetLastColumnName() => _boundColumn;

        public object GetFormulaReferObject(bool absoluteRow, bool absoluteColumn) => new ExampleFormula($"={(char)('A' + ColumnIndex)}{RowIndex + 1}", RowIndex, ColumnIndex);
    }

    public class ExampleTable : ITableInfo
    {
        public ExampleTable(string name, params string[] columns)
        {
            TableName = name;
            Columns = columns.Select(c => new ExampleTableColumn { ColumnName = c }).ToList();
        }

        public string TableName { get; }

        public IEnumerable<ITableColumnInfo> Columns { get; }
    }

    public class ExampleTableColumn : ITableColumnInfo
    {
        public string ColumnName { get; set; }
    }

    /// <summary>
    /// The property grid's data context for one property of a command: Value reads and writes it.
    /// </summary>
    public class PropertyValueContext : IEditorSettingsDataContext
    {
        private readonly object _component;
        private readonly PropertyDescriptor _property;

        public PropertyValueContext(object component, PropertyDescriptor property)
        {
            _component = component;
            _property = property;
        }

        public object Value
        {
            get => _property.GetValue(_component);
            set => _property.SetValue(_component, value);
        }
    }
}
