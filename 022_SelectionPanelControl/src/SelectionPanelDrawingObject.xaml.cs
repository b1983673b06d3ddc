/*
 * A WPF user control whose visual content is defined in its XAML; the code-behind adds no
 * behavior.
 */
using System.Windows.Controls;

namespace SelectionPanel.Control
{
    /// <summary>
    /// SelectionPanelDrawingObject.xaml 的交互逻辑
    /// </summary>
    public partial class SelectionPanelDrawingObject : UserControl
    {
        public SelectionPanelDrawingObject()
        {
            // Loads the XAML-defined content; without this call the control would show nothing.
            InitializeComponent();
        }
    }
}
