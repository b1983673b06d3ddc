/*
 * Code-behind of the main import/export CSV command editor. The constructor creates a
 * ListViewColumnsEditorViewModel, hands it the builder context and binds it to the grid, and the
 * button handlers forward to the view model's add, delete and move methods. The host exchanges
 * commands through the Command property, which builds a new ImportExportCSV from the view model's
 * Model on each read and loads one into it on write, and it calls Validate to check the result.
 * The advanced-settings link swaps this window for a modal settings dialog and copies the dialog's
 * values back.
 */
using GrapeCity.Fenlelin.Commands;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace ImportExportCSV.Controls
{
    /// <summary>
    /// Interaction logic for ListViewColumnsEditor.xaml
    /// </summary>
    public partial class ListViewColumnsEditor : UserControl, ICommandEditor, ICommandEditorHasScrollBar, ICommandScopeCommandEditor
    {
        #region ViewModel
        private ListViewColumnsEditorViewModel _viewModel;
        public ListViewColumnsEditorViewModel ViewModel
        {
            get { return _viewModel; }
        }

        #endregion
        #region 主编辑器的构造函数

        public ListViewColumnsEditor(IBuilderCommandContext context)
        {
            InitializeComponent();

            _viewModel = new ListViewColumnsEditorViewModel();

            // Setting Context also refreshes the list of list-view or table names, using whatever
            // CommandScope the view model holds at that moment.
            _viewModel.Context = context;
            grid.DataContext = _viewModel;
        }
        #endregion

        #region 封装面板中的 添加、删除、上移、下移 按钮
        //点击添加按钮，调用 ViewModel中定义的 添加操作方法
        private void AddColumnButton_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.AddNewColumn();
        }

        //点击删除按钮，调用 ViewModel中定义的 删除操作方法
        private void DeleteColumnButton_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.DeleteSelectedColumn();
        }

        //点击上移按钮，调用 ViewModel中定义的 移动操作方法 -1
        private void UpButton_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.MoveSelectedColumn(-1);
        }

        //点击下移按钮，调用 ViewModel中定义的 移动操作方法 1
        private void DownButton_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.MoveSelectedColumn(1);
        }
        #endregion

        #region 封装 更多设置 按钮
        //点击更多设置按钮，弹出设置窗口
        public void AdvanceHyperlink_Click(object sender, RoutedEventArgs ev)
        {
            // The parent is hidden while the settings dialog is open, and the dialog's Closed
            // handler shows it modally again whatever the result.
            Window parentWindow = Window.GetWindow(this);

            //先创建 自定义的设置窗体
            var advanceWindow = new Window()
            {
                Title = (_viewModel.IsImportCSVOperation ? Resource.ImportCSV_MoreOptionsSettingTitle : Resource.ExportCSV_MoreOptionsSettingTitle),
                SizeToContent = SizeToContent.WidthAndHeight,
                ResizeMode = ResizeMode.NoResize,
                Name = "AdvancedSettingsDialog"
            };

            //创建 自定义的设置面板，将参数传进去
            var advanceControl = new AdvancedSettingEditor(_viewModel);

            //将 自定义的设置面板 赋值给 自定义的设置窗体 的内容
            advanceWindow.Content = advanceControl;

            //利用窗体的闭合事件
            advanceWindow.Closed += (s, e) =>
            {
                //从设置窗体中获取设置值(当DialogResult的值为确认值时)
                if (advanceWindow.DialogResult == true)
                {
                    // This runs only on an OK close, so a cancel or a plain window close leaves
                    // the three values in the main view model unchanged.
                    _viewModel.ColumnDelimiter = advanceControl.ViewModel.ColumnDelimiter_Formula.Value;
                    _viewModel.LineDelimiter = advanceControl.ViewModel.LineDelimiter_Formula.Value;
                    _viewModel.EncodingType = advanceControl.ViewModel.EncodingType_Formula.Value;
                }

                //设置窗体关闭后，显示出 导入导出的设置窗体
                parentWindow.ShowDialog();
            };

            //设置面板的拥有者
            advanceWindow.Owner = parentWindow;
            //设置面板的显示位置
            advanceWindow.WindowStartupLocation = WindowStartupLocation.CenterOwner;

            //隐藏 导入导出设置窗体
            parentWindow.Hide();
            //显示 自定义的设置窗体
            advanceWindow.ShowDialog();
        }
        #endregion

        #region 封装 列名表格
        //列名表格的选中改变事件
        private void ListView_GotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // Selects the row whose cell got focus, so tabbing into a text box makes that row the
            // SelectedColumn that the delete and move buttons act on.
            var item = GetListViewItem(e.OriginalSource as Visual);
            if (item != null)
            {
                item.IsSelected = true;
            }
        }

        //从 Point的控件中获取 ListViewItem
        private ListViewItem GetListViewItem(DependencyObject control)
        {
            // Walks upward from the focused element and returns null if the root is reached
            // without meeting a ListViewItem.
            while (control != null && !(control is ListViewItem))
            {
                control = GetParent(control);
            }

            return control as ListViewItem;
        }

        //获取 Point的控件
        private DependencyObject GetParent(DependencyObject element)
        {
            DependencyObject parent = null;
            // The visual parent is tried first, and the logical parent covers elements that are
            // not Visual or have no visual parent.
            if (element is Visual)
            {
                parent = VisualTreeHelper.GetParent(element);
            }

            if (parent == null)
            {
                parent = LogicalTreeHelper.GetParent(element);
            }

            return parent;
        }

        //列名序号输入框失去焦点时，校验输入的序号
        private void CSVColumnIndexTextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            if (!(sender is TextBox item))
            {
                return;
            }

            if (Validation.GetHasError(item))
            {
                MessageBox.Show(string.Format(Resource.ListViewColumnsEditor_ColumnIndexInvalid, item.Text));
                if (item.DataContext is ColumnCellViewModel cellItem)
                {
                    // Writing index - 1 and then index again leaves the stored number as it was,
                    // but passes it through two different values rather than reassigning an equal
                    // one.
                    int index = cellItem.CSVColumnIndex;
                    cellItem.CSVColumnIndex = index - 1;
                    cellItem.CSVColumnIndex = index;
                }
            }
        }
        #endregion

        #region 命令编辑器接口
        public Command Command
        {
            get
            {
                return new ImportExportCSV()
                {
                    ImportExportInfo = ViewModel.Model
                };
            }
            set
            {
                // A null value, or one that is not an ImportExportCSV, sets Model to null, which
                // only clears the column list.
                ViewModel.Model = (value as ImportExportCSV)?.ImportExportInfo;
            }
        }

        public CommandScope CommandScope
        {
            get
            {
                return ViewModel.CommandScope;
            }
            set
            {
                ViewModel.CommandScope = value;
            }
        }

        public bool Validate()
        {
            // This reads Command, so the check runs on a fresh snapshot of the editor's current
            // state.
            var info = (Command as ImportExportCSV)?.ImportExportInfo;
            if (info == null)
            {
                return false;
            }

            string errorMessage;
            // On failure the helper's message is shown and the host receives false.
            if (!ImportExportInfoValueValidateHelper.Validate(info, out errorMessage))
            {
                MessageBox.Show(errorMessage);
                return false;
            }

            return true;
        }
        #endregion

    }
}
