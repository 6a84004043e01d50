/*
 * WPF user control code-behind whose constructor only calls InitializeComponent to load the layout
 * defined in its XAML.
 */
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for AddRemoveFoldersView.xaml
    /// </summary>
    public partial class AddRemoveFoldersView : UserControl
    {
        public AddRemoveFoldersView()
        {
            InitializeComponent();
        }
    }
}
