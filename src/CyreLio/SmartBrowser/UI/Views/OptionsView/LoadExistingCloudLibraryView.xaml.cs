/*
 * Code-behind for a WPF user control. It does nothing beyond loading the markup declared in its
 * XAML file.
 */
using System.Windows.Controls;


namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LoadExistingCloudLibraryView.xaml
    /// </summary>
    public partial class LoadExistingCloudLibraryView : UserControl
    {
        public LoadExistingCloudLibraryView()
        {
            InitializeComponent();
        }
    }
}
