/*
 * Code-behind for a XAML resource dictionary whose constructor only loads the markup.
 */
using System.Windows;

namespace WPFBase
{
    public partial class CommonControls : ResourceDictionary
    {
        public CommonControls()
        {
            InitializeComponent();
        }
    }
}
