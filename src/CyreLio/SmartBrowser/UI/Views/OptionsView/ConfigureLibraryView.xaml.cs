/*
 * WPF user control code-behind; the constructor only calls InitializeComponent, loading the layout
 * from the control's XAML.
 */
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for ConfigureLibraryView.xaml
    /// </summary>
    public partial class ConfigureLibraryView : UserControl
    {
        public ConfigureLibraryView()
        {
            InitializeComponent();
        }
    }
}
