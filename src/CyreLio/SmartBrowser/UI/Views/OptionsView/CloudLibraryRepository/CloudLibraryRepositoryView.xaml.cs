/*
 * Code-behind for a WPF user control whose constructor only loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView.CloudLibraryRepository
{
    public partial class CloudLibraryRepositoryView : UserControl
    {
        public CloudLibraryRepositoryView()
        {
            InitializeComponent();
        }
    }
}
