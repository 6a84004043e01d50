/*
 * WPF user control code-behind whose only work is loading its XAML layout via InitializeComponent.
 */
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for DownloadLibraryView.xaml
    /// </summary>
    public partial class DownloadLibraryView : UserControl
    {
        public DownloadLibraryView()
        {
            InitializeComponent();
        }
    }
}
