/*
 * View model behind the main CSV editor. It keeps the editor's choices (operation, import mode,
 * list view or table name, header-row flag, delimiters, encoding, finish alert and file path)
 * together with an observable list of ColumnCellViewModel rows. From these it derives visibility,
 * header text and button states, and it re-notifies every dependent property when a source
 * property changes. The Model property turns all of this into an ImportExportInfo and back, while
 * Context and CommandScope supply the names and columns on offer. Changes to the rows, and to the
 * operation, import mode, name and header-row settings, raise ItemsChanged.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using ImportExportCSV.Controls;

namespace ImportExportCSV.Controls
{
    /* “主编辑器”的 ViewModel */
    public class ListViewColumnsEditorViewModel : ViewModelBase
    {
        #region CsvOperations
        private List<CsvOperationInfo> _operationsList;

        public List<CsvOperationInfo> OperationsList
        {
            get
            {
                // The list is built once, on first read, with one entry per CSVOperation value in
                // enum order. Each entry's text comes from the resource key
                // "CSVOperation_EnumText_" plus the value's name; for example, Import gives
                // "CSVOperation_EnumText_Import".
                if (_operationsList == null)
                {
                    _operationsList = new List<CsvOperationInfo>();
                    _operationsList.AddRange(Enum.GetValues(typeof(CSVOperation)).OfType<CSVOperation>().Select(item => new CsvOperationInfo()
                    {
                        Value = item,
                        Text = Resource.ResourceManager.GetString("CSVOperation_EnumText_" + item.ToString()),
                    }));
                }

                return _operationsList;
            }
        }
        #endregion

        #region 绑定到 导入导出命令类中，来判断从哪里调用但导入导出方法，来调用相对应的接口方法来进行操作
        private CommandScope _commandScope;
        public CommandScope CommandScope
        {
            get
            {
                return _commandScope;
            }
            // There is no equality check, so every assignment reloads the name list from Context
            // (tables on the server side, list views otherwise) and re-notifies the properties
            // that depend on the scope.
            set
            {
                _commandScope = value;
                UpdateListviewItems();
                OnPropertyChanged(nameof(ShowMessageControlVisibility));
                OnPropertyChanged(nameof(SaveToVisibility));
                OnPropertyChanged(nameof(OperationObject));
            }
        }
        #endregion

        #region 获取导入导出操作类型的名称（模板单元格导入导出还是从服务器表格导入导出）
        private CSVOperation _csvOperation;
        public CSVOperation CSVOperation
        {
            get { return _csvOperation; }
            set
            {
                // Every property derived from the operation is re-notified here, since none of
                // them stores its own value, and ItemsChanged is raised as well.
                if (_csvOperation != value)
                {
                    _csvOperation = value;
                    OnPropertyChanged(nameof(CSVOperation));
                    OnPropertyChanged(nameof(IsImportCSVOperation));
                    OnPropertyChanged(nameof(ShowPrimaryKeysColumn));
                    OnPropertyChanged(nameof(PrimaryKeysColumnWidth));
                    OnPropertyChanged(nameof(ImportExportHeaderRowContent));
                    OnPropertyChanged(nameof(CSVColumnIndexVisibility));
                    OnPropertyChanged(nameof(CSVColumnNameOrIndexHeaderVisibility));
                    OnPropertyChanged(nameof(ShowMessageControlVisibility));
                    OnPropertyChanged(nameof(FilePathLabel));
                    OnItemsChanged();
                }
            }
        }

        //仅在非服务端的导入操作时可见
        public Visibility ShowMessageControlVisibility
        {
            get
            {
                // The control is visible only for an import that does not run on the server, so an
                // export or any server-side scope collapses it.
                if (!IsImportCSVOperation)
                {
                    return Visibility.Collapsed;
                }

                return IsServerSite ? Visibility.Collapsed : Visibility.Visible;
            }
        }

        //绑定到 列名文本 和 服务端SaveTo控件中
        public Visibility SaveToVisibility
        {
            get
            {
                return !IsServerSite ? Visibility.Collapsed : Visibility.Visible;
            }
        }

        //用于更改前端文本，通过命令枚举类型判断是否为服务端命令
        public bool IsServerSite
        {
            get
            {
                // Only these two scopes count as server side, and every other scope is treated as
                // page side.
                return CommandScope == CommandScope.TriggerRunOnServer || CommandScope == CommandScope.DataServiceRunOnServer;
            }
        }

        public string FilePathLabel
        {
            //通过绑定为导入或导出创建独立的文本框
            get
            {
                return IsImportCSVOperation ? Resource.ImportFromFilePathLabel : Resource.ExportToFilePathLabel;
            }
        }

        public string FilePath { get; set; }

        //用于更改统一界面前后端文本，通过导入导出类型判断是否为导入
        public bool IsImportCSVOperation
        {
            get { return this.CSVOperation == CSVOperation.Import; }
        }

        public bool ShowPrimaryKeysColumn
        {
            get
            {
                // This is true only for imports in a mode other than Add, and
                // PrimaryKeysColumnWidth below uses the same test.
                return this.CSVOperation == CSVOperation.Import && this.ImportMode != ImportMode.Add;
            }
        }

        public double PrimaryKeysColumnWidth
        {
            get
            {
                // A width of 0 hides the primary-key column when that condition is false, and a
                // width of 160 shows it.
                return (this.CSVOperation == CSVOperation.Import && this.ImportMode != ImportMode.Add) ? 160 : 0;
            }
        }
        #endregion

        #region 导入模式 相关
        private ImportMode _importMode;
        public ImportMode ImportMode
        {
            get
            {
                return _importMode;
            }
            set
            {
                // The import mode decides whether the primary-key column appears, so its two
                // dependent properties are re-notified.
                if (_importMode != value)
                {
                    _importMode = value;
                    OnPropertyChanged(nameof(ImportMode));
                    OnPropertyChanged(nameof(ShowPrimaryKeysColumn));
                    OnPropertyChanged(nameof(PrimaryKeysColumnWidth));
                    OnItemsChanged();
                }
            }
        }

        private List<ImportModeInfo> _importModesList;
        public List<ImportModeInfo> ImportModesList
        {
            //将三种导入模式写入到类型选择器，并给每种导入模式定义说明

            get
            {
                // The list is built once, on first read, with the three modes in the fixed order
                // Add, Merge, Replace, each labelled from resources.
                if (_importModesList == null)
                {
                    _importModesList = new List<ImportModeInfo>();

                    _importModesList.Add(new ImportModeInfo()
                    {
                        ImportMode = ImportMode.Add,
                        Text = Resource.ImportMode_Add,
                    });
                    _importModesList.Add(new ImportModeInfo()
                    {
                        ImportMode = ImportMode.Merge,
                        Text = Resource.ImportMode_Merge,
                    });
                    _importModesList.Add(new ImportModeInfo()
                    {
                        ImportMode = ImportMode.Replace,
                        Text = Resource.ImportMode_Replace,
                    });
                }

                return _importModesList;
            }
        }
        #endregion

        #region 封装可以直接使用导入导出高级设置的行列分隔符和编码类型
        /// <summary>
        /// These are typed object so they can hold whatever the advanced dialog's
        /// FormularPropertyBase.Value carries, and they raise no change notification.
        /// </summary>
        public object LineDelimiter { get; set; }
        public object ColumnDelimiter { get; set; }
        public object EncodingType { get; set; }
        #endregion

        #region 用于CSV多表头字段绑定
        //定义作用于导入导出设置中的列名的文本
        public string ImportExportHeaderRowContent
        {
            get
            {
                return CSVOperation == CSVOperation.Import ? Resource.ListViewColumnsEditor_ImportHeaderRow : Resource.ListViewColumnsEditor_ExportHeaderRow;
            }
        }

        // ImportExportHeaderRow 从导入导出实体中获取，并绑定到跟列名和列索引相关联的部分
        private bool _importExportHeaderRow;
        public bool ImportExportHeaderRow
        {
            get { return _importExportHeaderRow; }
            set
            {
                // The header-row flag switches the column header text between name and index and
                // changes which column parts are visible, so those properties are re-notified too.
                if (_importExportHeaderRow != value)
                {
                    _importExportHeaderRow = value;
                    OnPropertyChanged(nameof(ImportExportHeaderRow));
                    OnPropertyChanged(nameof(CSVColumnNameOrIndexHeader));
                    OnPropertyChanged(nameof(CSVColumnIndexVisibility));
                    OnPropertyChanged(nameof(CSVColumnNameOrIndexHeaderVisibility));
                    OnItemsChanged();
                }
            }
        }

        //如果列名没有用第一行内容表示，并且是导入操作时，可见
        public Visibility CSVColumnIndexVisibility
        {
            get
            {
                // This is visible only for an import without a header row: an import with
                // ImportExportHeaderRow false shows it, and an export never does.
                if (!ImportExportHeaderRow && CSVOperation == CSVOperation.Import)
                {
                    return Visibility.Visible;
                }

                return Visibility.Collapsed;
            }
        }

        //列名可以用CSV文件的列名或者CSV文件的列索引表示，如果“CSV文件列名用第一行内容表示”为true，则显示CSV文件列名，否则显示CSV文件列索引
        public string CSVColumnNameOrIndexHeader
        {
            get
            {
                return ImportExportHeaderRow ? Resource.ListViewColumnsEditor_ListViewColumnHeader_CSVColumnName : Resource.ListViewColumnsEditor_ListViewColumnHeader_CSVColumnIndex;
            }
        }

        //直接作用于列名的文本框，只有导出方法且不选中第一行作为列名时隐藏
        public Visibility CSVColumnNameOrIndexHeaderVisibility
        {
            get
            {
                // This is collapsed only for an export without a header row, so every import, and
                // any export with a header row, shows it.
                return !ImportExportHeaderRow && this.CSVOperation == CSVOperation.Export ? Visibility.Collapsed : Visibility.Visible;
            }
        }
        #endregion

        #region 抽取出的相关操作
        private List<string> _listViewNamesList;
        public List<string> ListViewNamesList
        {
            get
            {
                // The getter creates an empty list lazily, so a null stored by the setter (for
                // instance when UpdateListviewItems gets null from the page query) reads back as
                // an empty list.
                if (_listViewNamesList == null)
                {
                    _listViewNamesList = new List<string>();
                }

                return _listViewNamesList;
            }
            set
            {
                if (_listViewNamesList != value)
                {
                    _listViewNamesList = value;
                    OnPropertyChanged(nameof(ListViewNamesList));
                }
            }
        }

        public string OperationObject
        {
            get
            {
                // The name selector is labelled as a table for server scopes and as a list view
                // otherwise, and the CommandScope setter re-notifies it.
                return IsServerSite ? Resource.ImportExportCSVCommand_TableName : Resource.ListViewColumnsEditor_ListViewName;
            }
        }

        private string _listViewName;
        public string ListViewName
        {
            get { return _listViewName; }
            set
            {
                // Choosing a different name rebuilds the rows from the context through
                // UpdateColumns, discarding the current rows, which is why the Model setter writes
                // the field directly.
                if (_listViewName != value)
                {
                    _listViewName = value;
                    OnPropertyChanged(nameof(ListViewName));
                    OnPropertyChanged(nameof(AddButtonEnabled));
                    OnItemsChanged();
                    UpdateColumns();
                }
            }
        }

        private void UpdateListviewItems()
        {
            if (Context != null)
            {
                if (IsServerSite)
                {
                    // Server scopes list data-table names, and other scopes list the list views on
                    // the context's current page. The null-conditional chain can store null, which
                    // the getter turns into an empty list.
                    ListViewNamesList = Context.EnumAllTableInfos().Select(t => t.TableName).ToList();
                }
                else
                {
                    ListViewNamesList = Context.EnumAllListViewInfos(_context.PageName)?.Select(l => l.ListViewName)?.ToList();
                }
            }
        }

        private void UpdateColumns()
        {
            // Without a context nothing is cleared or added, so the current rows stay.
            if (Context == null)
            {
                return;
            }

            // Existing rows are removed first, so the result holds only the columns found for the
            // current ListViewName, and an unknown name leaves the list empty.
            ColumnsList.Clear();
            if (IsServerSite)
            {
                //获取数据表格中的列名和索引刷新到列表中
                var columnsList = Context.EnumAllTableInfos().FirstOrDefault(item => item.TableName == ListViewName)?.Columns ?? Enumerable.Empty<ITableColumnInfo>();

                // CSV indexes start at 1 and follow the enumeration order; for example, a table
                // with columns A, B and C yields indexes 1, 2 and 3.
                int csvColumnIndex = 1;

                foreach (var column in columnsList)
                {
                    AddNewColumnInternal(new ColumnCellViewModel(this)
                    {
                        Value = column.ColumnName,
                        //使CSV获取的列名在编辑器中根据数据表的列名的自动更新
                        CSVColumnName = column.ColumnName,
                        //使CSV获取的列索引在编辑器中根据数据表的列序号的自动更新
                        CSVColumnIndex = csvColumnIndex++
                    });
                }
            }
            else
            {
                //获取当前选中的“列表格”中所有已绑定数据列的模板单元格
                var columnsList = Context.EnumAllListViewInfos(Context.PageName).FirstOrDefault(item => item.ListViewName == ListViewName)?.EnumAllTemplateCells().Where(item => item.BindingInfo != null) ?? Enumerable.Empty<ITemplateCellInfo>();

                // Only template cells with binding info are taken. Each row's value is the cell's
                // formula reference and its CSV name is the binding's last column name, again
                // numbered from 1.
                int csvColumnIndex = 1;

                foreach (var column in columnsList)
                {
                    AddNewColumnInternal(new ColumnCellViewModel(this)
                    {
                        Value = column.GetFormulaReferObject(true, true),
                        CSVColumnName = column.BindingInfo.GetLastColumnName(),
                        CSVColumnIndex = csvColumnIndex++
                    });
                }
            }


            // The first rebuilt row becomes selected so the editing buttons have a target.
            if (ColumnsList.Count > 0)
            {
                SelectedColumn = ColumnsList[0];
            }
        }
        #endregion

        #region 表格集合及表格的相应事件
        //定义为双向绑定集合，可以让前端表格可以接收输入更新后端数据，也可以使后端数据更新时刷新前端表格
        private ObservableCollection<ColumnCellViewModel> _columnsList;


        //使用集合的好处是可以监测集合变化，根据集合的变化触发相应事件
        public ObservableCollection<ColumnCellViewModel> ColumnsList
        {
            get
            {
                if (_columnsList == null)
                {
                    _columnsList = new ObservableCollection<ColumnCellViewModel>();
                    // The collection is created lazily and wired once to
                    // ColumnsList_CollectionChanged, so adds, removals, moves and clears of rows
                    // all raise ItemsChanged.
                    _columnsList.CollectionChanged += ColumnsList_CollectionChanged;
                }
                return _columnsList;
            }
        }

        //集合变化事件触发时，统一更新表格
        private void ColumnsList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            OnItemsChanged();
        }

        //定义选中集合中某个对象的变量属性
        private ColumnCellViewModel _selectedColumn;
        public ColumnCellViewModel SelectedColumn
        {
            get
            {
                return _selectedColumn;
            }
            set
            {
                // The selection drives the delete, up and down button states, so those properties
                // are re-notified here.
                if (_selectedColumn != value)
                {
                    _selectedColumn = value;
                    OnPropertyChanged(nameof(SelectedColumn));
                    OnPropertyChanged(nameof(DeleteButtonEnabled));
                    OnPropertyChanged(nameof(UpButtonEnabled));
                    OnPropertyChanged(nameof(DownButtonEnabled));
                }
            }
        }
        #endregion

        #region 开启完成弹窗
        private bool _isShowFinishAlert;
        public bool IsShowFinishAlert
        {
            get
            {
                return _isShowFinishAlert;
            }
            set
            {
                if (_isShowFinishAlert != value)
                {
                    _isShowFinishAlert = value;
                    OnPropertyChanged(nameof(IsShowFinishAlert));
                }
            }
        }
        private string _alertMessage;
        public string AlertMessage
        {
            get
            {
                return _alertMessage;
            }
            set
            {
                if (_alertMessage != value)
                {
                    _alertMessage = value;
                    OnPropertyChanged(nameof(AlertMessage));
                }
            }
        }
        #endregion

        #region 属性：是否可用状态
        //如果ListView为空，添加功能的“可用”属性被禁用
        public bool AddButtonEnabled
        {
            get
            {
                // This mirrors the guard in AddNewColumn: no rows can be added until a list view
                // or table name is chosen.
                if (string.IsNullOrEmpty(ListViewName))
                {
                    return false;
                }
                return true;
            }
        }

        //如果没有选中集合中的元素，删除按钮功能的“可用”属性被禁用
        public bool DeleteButtonEnabled
        {
            get
            {
                if (SelectedColumn == null)
                {
                    return false;
                }
                return true;
            }
        }

        //如果表格为空或选中值为表格第一位，上移按钮功能的“可用”属性被禁用
        public bool UpButtonEnabled
        {
            get
            {
                // The selection is compared by reference with the first row. With no selection and
                // a non-empty list this returns true, and MoveSelectedColumn then does nothing.
                if (ColumnsList.Count == 0 || SelectedColumn == ColumnsList[0])
                {
                    return false;
                }
                return true;
            }
        }

        //如果表格为空或选中值为表格最后一位，下移按钮功能的“可用”属性被禁用
        public bool DownButtonEnabled
        {
            get
            {
                // The same test is made against the last row; for example, with three rows and the
                // third selected, the button is disabled.
                if (ColumnsList.Count == 0 || SelectedColumn == ColumnsList[ColumnsList.Count - 1])
                {
                    return false;
                }
                return true;
            }
        }
        #endregion

        #region 方法和事件

        private IBuilderCommandContext _context;
        public IBuilderCommandContext Context
        {
            get
            {
                return _context;
            }
            set
            {
                // Only a different context triggers a reload of the name list.
                if (_context != value)
                {
                    _context = value;
                    UpdateListviewItems();
                }
            }
        }

        //定义 添加列名 中会触发的方法和事件
        public void AddNewColumn()
        {
            if (string.IsNullOrEmpty(ListViewName))
            {
                return;
            }
            // Rows added by the user start empty and become selected, while rows loaded by
            // UpdateColumns or the Model setter are added without selection.
            AddNewColumnInternal(new ColumnCellViewModel(this), true);
        }

        //在原有表格的基础上，再添加一行
        private void AddNewColumnInternal(ColumnCellViewModel newItem, bool selected = false)
        {
            //添加改变事件
            newItem.ValueChanged += Item_ValueChanged;
            //添加
            ColumnsList.Add(newItem);
            if (selected)
            {
                SelectedColumn = newItem;
            }
        }

        /// <summary>
        /// Relays an edit inside any row, hooked up in AddNewColumnInternal, as ItemsChanged.
        /// </summary>
        private void Item_ValueChanged(object sender, EventArgs e)
        {
            OnItemsChanged();
        }

        //定义 删除列名 中会触发的方法和事件
        public void DeleteSelectedColumn()
        {
            if (SelectedColumn == null)
            {
                return;
            }

            //删除字段前，当前字段在表格中的序列号
            int index = ColumnsList.IndexOf(SelectedColumn);
            //执行删除字段
            ColumnsList.RemoveAt(index);
            //如果序号大于等于删除后表格的长度，并且序号大于0，序号递减1
            if (index >= ColumnsList.Count && index > 0)
            {
                // Removing the last row moves the selection back one: with three rows, deleting
                // index 2 leaves two rows, so index becomes 1 and the new last row is selected.
                // Deleting the only row keeps index 0, which fails the next test and clears the
                // selection.
                index--;
            }

            //如果删除后表格还有空间，就选中刚才删除位置空缺的字段
            if (index < ColumnsList.Count)
            {
                SelectedColumn = ColumnsList[index];
            }
            else//否则删除后没有字段，也就没有选中的字段
            {
                SelectedColumn = null;
            }
        }

        //定义 上下移动 中会触发的方法和事件
        public void MoveSelectedColumn(int offset)
        {
            if (SelectedColumn == null)
            {
                return;
            }
            //移动字段位置前，当前字段在表格中的序列号
            int oldIndex = ColumnsList.IndexOf(SelectedColumn);
            //移动字段位置之后，当前字段在表格中的序列号
            int newIndex = oldIndex + offset;
            //如果移动後序列号小于0，就把序号改为0，表格最前面
            if (newIndex < 0)
            {
                // The target is clamped to the list; for example, moving the first row up gives
                // -1, which is clamped to 0, so nothing moves but the row stays selected.
                newIndex = 0;
            }
            //如果移动後序列号超出表格长度，就把序号改为.Count - 1，表格最后面
            if (newIndex > ColumnsList.Count - 1)
            {
                newIndex = ColumnsList.Count - 1;
            }
            //如果移动前后序列位置发生变化，就执行移动操作
            if (oldIndex != newIndex)
            {
                // Move keeps the same row object and still raises CollectionChanged, and so
                // ItemsChanged. Because the selected object does not change, the SelectedColumn
                // setter below raises nothing, and the button states are therefore notified
                // explicitly afterwards.
                ColumnsList.Move(oldIndex, newIndex);
            }
            //选中当前改变位置的字段
            SelectedColumn = ColumnsList[newIndex];
            //上移按钮的使用状态对应变化
            OnPropertyChanged(nameof(UpButtonEnabled));
            //下移按钮的使用状态对应变化
            OnPropertyChanged(nameof(DownButtonEnabled));
        }
        #endregion


        #region 将主编辑器中需要用到的属性绑定到导入导出实体
        public event EventHandler ItemsChanged;
        private void OnItemsChanged()
        {
            // The event is raised with an empty EventArgs, and no handler is attached within this
            // class.
            ItemsChanged?.Invoke(this, EventArgs.Empty);
        }

        public ImportExportInfo Model
        {
            get
            {
                //新建导入导出实体，将选择器的内容用属性绑定到该实体
                var model = new ImportExportInfo()
                {
                    CSVOperation = CSVOperation,
                    ListViewName = ListViewName,
                    ImportExportHeaderRow = ImportExportHeaderRow,
                    ImportMode = ImportMode,
                    LineDelimiter = LineDelimiter,
                    ColumnDelimiter = ColumnDelimiter,
                    EncodingType = EncodingType,
                    IsAlert = IsShowFinishAlert,
                    AlertMessage = AlertMessage,
                    FilePath = FilePath,
                };

                // Each read returns a new ImportExportInfo with a new Columns list copied from the
                // rows in display order, so rows added or removed later do not show up in an
                // object already handed out.
                model.Columns = new List<ListViewColumnInfo>();
                foreach (var columnCell in ColumnsList)
                {
                    //对新建的导入导出实体的用属性绑定到列实体的值赋值
                    model.Columns.Add(new ListViewColumnInfo()
                    {
                        ListViewColumnCell = columnCell.Value,
                        CSVColumnName = columnCell.CSVColumnName,
                        CSVColumnIndex = columnCell.CSVColumnIndex,
                        IsPrimaryKey = columnCell.IsPrimaryKey,
                    });
                }

                //返回完全绑定字段实体的导入导出实体
                return model;
            }
            set
            {
                // Rows are cleared even for null, so a null model empties the list while all other
                // settings keep their values.
                ColumnsList.Clear();
                if (value != null)
                {
                    //将导入导出实体中的每个参数，更新到前端
                    _listViewName = value.ListViewName;
                    // These values go through the setters, so their dependent properties and
                    // ItemsChanged are raised whenever a loaded value differs from the current
                    // one.
                    this.CSVOperation = value.CSVOperation;
                    this.ImportExportHeaderRow = value.ImportExportHeaderRow;
                    this.ImportMode = value.ImportMode;
                    this.LineDelimiter = value.LineDelimiter;
                    // Missing values fall back to defaults: a comma separator, UTF-8, the resource
                    // success text and a sample path. LineDelimiter has no fallback and may stay
                    // null.
                    this.ColumnDelimiter = value.ColumnDelimiter ?? ",";
                    this.EncodingType = value.EncodingType ?? "UTF-8";
                    this.IsShowFinishAlert = value.IsAlert;
                    this.AlertMessage = value.AlertMessage ?? Resource.ImportCSVSuccessMessageText;
                    this.FilePath = value.FilePath ?? @"Documents\example.csv";
                    // Null entries in the stored column list are skipped.
                    foreach (var column in value.Columns)
                    {
                        //空变化不显示
                        if (column != null)
                        {
                            //在编辑器表头添加新的列名行
                            AddNewColumnInternal(new ColumnCellViewModel(this)
                            {
                                Value = column.ListViewColumnCell,
                                CSVColumnName = column.CSVColumnName,
                                CSVColumnIndex = column.CSVColumnIndex,
                                IsPrimaryKey = column.IsPrimaryKey,
                            }, false);
                        }
                    }

                    // ListViewName is notified only now, after the stored rows are added, because
                    // the field was written directly to skip UpdateColumns, which would have
                    // replaced those rows with columns read from the context.
                    OnPropertyChanged(nameof(ListViewName));
                }

                //默认选中第一个列
                if (ColumnsList.Count > 0)
                {
                    // The first loaded row is selected so that delete and move down act on it
                    // immediately.
                    SelectedColumn = ColumnsList[0];
                }
            }
        }
        #endregion
    }

    #region 类型声明

    #region 主编辑器中的类型声明
    /// <summary>
    /// Pairs a CSVOperation with its display text, and ToString returns the text so a drop-down
    /// shows it.
    /// </summary>
    public class CsvOperationInfo
    {
        public CSVOperation Value { get; set; }
        public string Text { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
    #endregion

    #region 导入模式的类型声明
    /// <summary>
    /// Uses the same pattern for the ImportMode entries of ImportModesList.
    /// </summary>
    public class ImportModeInfo
    {
        public ImportMode ImportMode { get; set; }
        public string Text { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
    #endregion
    #endregion

}
