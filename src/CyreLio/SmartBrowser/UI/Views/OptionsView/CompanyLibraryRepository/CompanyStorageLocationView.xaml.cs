/*
 * Code-behind for a WPF user control. Its constructor only loads the layout declared in its XAML
 * file.
 */
using System.Windows.Controls;


namespace CyreLio.SmartBrowser.UI.Views.OptionsView.CompanyLibraryRepository
{
    /// <summary>
    /// Interaction logic for CompanyStorageLocationView.xaml
    /// </summary>
    public partial class CompanyStorageLocationView : UserControl
    {
        public CompanyStorageLocationView()
        {
            InitializeComponent();
        }
    }
}
