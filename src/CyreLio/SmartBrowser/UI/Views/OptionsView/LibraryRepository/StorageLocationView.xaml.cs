/*
 * Code-behind for a WPF user control. The constructor loads its XAML markup, and the layout and
 * behaviour come from that markup and its data context.
 */
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView.LibraryRepository
{
    /// <summary>
    /// Interaction logic for StorageLocationView.xaml
    /// </summary>
    public partial class StorageLocationView : UserControl
    {
        public StorageLocationView()
        {
            InitializeComponent();
        }


        private void comboBoxLibraryStorageLocation_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}
