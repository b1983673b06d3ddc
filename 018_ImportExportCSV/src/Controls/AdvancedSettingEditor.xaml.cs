/*
 * Hosts the advanced CSV settings panel inside a dialog. The constructor wraps the main editor's
 * view model in an AdvancedSettingEditorViewModel that is bound to the grid. The OK and cancel
 * handlers end the dialog through DialogResult, true or false, and the opener reads the edited
 * values back only when it sees true.
 */
using System.Windows;
using System.Windows.Controls;

namespace ImportExportCSV.Controls
{
    /// <summary>
    /// AdvancedSettingEditor.xaml 的交互逻辑
    /// </summary>
    public partial class AdvancedSettingEditor : UserControl
    {
        //导入导出的高级设置窗体需要接收传参，所以定义构造函数，传入参数
        public AdvancedSettingEditor(ListViewColumnsEditorViewModel listViewColumnsEditorViewModel)
        {
            //不写这句，前端xaml中包含的一些资源样式无法使用
            InitializeComponent();

            // The panel edits copies held in its own view model, and nothing reaches the main
            // editor until the opener copies them back.
            _viewModel = new AdvancedSettingEditorViewModel(listViewColumnsEditorViewModel);
            grid.DataContext = _viewModel;
        }
        #region 封装Viewmodel
        private AdvancedSettingEditorViewModel _viewModel;
        public AdvancedSettingEditorViewModel ViewModel
        {
            get
            {
                return _viewModel;
            }
        }
        #endregion

        //设置窗体中点击确认
        private void OkBtn_click(object sender, RoutedEventArgs e)
        {
            // 关闭窗口
            Window.GetWindow(this).DialogResult = true;
        }

        //设置窗体中点击取消
        private void CancleBtn_click(object sender, RoutedEventArgs e)
        {
            // 关闭窗口
            var window = Window.GetWindow(this);
            window.DialogResult = false;
            window.Close();
        }

    }
}
