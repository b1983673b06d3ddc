/*
 * Shows a modal window that displays a caller-supplied text and reports true when the user presses
 * OK. The text goes into a small view model that is set as the DataContext. The maximize and
 * minimize buttons are removed once the native window exists.
 */
using WPFBase.Common;
using System;
using System.Windows;

namespace WPFBase
{
    /// <summary>
    /// DataMigrateMappingInfoConfirm.xaml 的交互逻辑
    /// </summary>
    public partial class DataMigrateMappingInfoConfirm : Window
    {
        private DataMigrateMappingInfoConfirmViewModel ViewModel { get; set; }

        public DataMigrateMappingInfoConfirm(string textContent)
        {
            InitializeComponent();
            ViewModel = new DataMigrateMappingInfoConfirmViewModel();
            ViewModel.TextContent = textContent;
            this.DataContext = ViewModel;
        }
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            WindowExtensions.RemoveMaximizeAndMinimizeButtons(this);
        }
        private void buttonOk_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult on a window opened with ShowDialog also closes it.
            DialogResult = true;
        }
    }

    public class DataMigrateMappingInfoConfirmViewModel : ModelBase
    {
        public string TextContent { get; set; }
    }
}
