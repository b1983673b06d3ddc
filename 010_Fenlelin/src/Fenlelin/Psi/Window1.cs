/*
 * Code-behind for the report window: it binds a new Window1ViewModel and forwards each button
 * click to it. Generate starts collecting information, while Save builds a timestamped file path,
 * deletes any file already at that path, asks the view model to save the report there and names
 * the saved file on success. The info box scrolls to its end on each change, so appended lines
 * stay in view.
 */
namespace Fenlelin.Psi
{
  using Fenlelin.Core;
  using QuavaLix.Psi.Core;
  using PsiResource;
  using System;
  using System.IO;
  using System.Windows;
  using System.Windows.Controls;

  /// <summary>
  /// Window1.xaml 的交互逻辑
  /// </summary>
  public partial class Window1 : Window
  {
    // Methods
    public Window1()
    {
      InitializeComponent();
      // The ViewModel property casts DataContext, so if DataContext is replaced with another type
      // it returns null and every handler that uses it throws.
      this.DataContext = new Window1ViewModel();
    }

    // Properties
    private Window1ViewModel ViewModel
    {
      get { return (this.DataContext as Window1ViewModel); }
    }

    // Methods
    private void Generate_Click(object sender, RoutedEventArgs e)
    {
      ViewModel.StartGettingInfomation();
    }

    private void Save_Click(object sender, RoutedEventArgs e)
    {

      // Nothing in this handler turns Save back on; only gen_Completed of a later generation does.
      ViewModel.SaveButtonEnable = false;
      string path;
      // RunningOption.DesktopDirectory comes from the third command-line argument, and when it is
      // empty the user's desktop is used instead. The name embeds a 14-digit year-to-second stamp,
      // so saves in different seconds never collide.
      if (RunningOption.DesktopDirectory.Equals(string.Empty))
      {
        path = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), string.Format(Resource.GenerateFileName, DateTime.Now.ToString("yyyyMMddHHmmss")));
      }
      else
      {
        path = System.IO.Path.Combine(RunningOption.DesktopDirectory, string.Format(Resource.GenerateFileName, DateTime.Now.ToString("yyyyMMddHHmmss")));
      }

      if (System.IO.File.Exists(path))
      {
        System.IO.File.Delete(path);
      }

      // A failed save has already shown its error, so no success message follows it.
      if (!ViewModel.SaveReport(path))
      {
        ViewModel.CloseButtonEnable = true;
        return;
      }

      // Only the last backslash-separated piece, the bare file name, is shown in the message.
      string[] names = path.Split(new char[] { '\\' });

      System.Windows.MessageBox.Show(this, string.Format(Resource._MSG_SAVEREPORT, names[names.Length - 1]), Resource._MSG_HEAD_SAVEREPORT, MessageBoxButton.OK, MessageBoxImage.Asterisk);
      ViewModel.CloseButtonEnable = true;
    }

    private void Close_Click(object sender, RoutedEventArgs e)
    {
      this.Close();
    }

    private void infoTextBox_TextChanged(object sender, TextChangedEventArgs e)
    {
      this.infoTextBox.ScrollToEnd();
    }

  }
}
