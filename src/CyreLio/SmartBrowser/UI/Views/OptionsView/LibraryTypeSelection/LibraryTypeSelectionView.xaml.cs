/*
 * Code-behind for a WPF user control. The constructor only loads the layout defined in its XAML
 * file.
 */
using System.Windows.Controls;


namespace CyreLio.SmartBrowser.UI.Views.OptionsView.LibraryTypeSelection
{
    /// <summary>
    /// Interaction logic for LibraryTypeSelectionView.xaml
    /// </summary>
    public partial class LibraryTypeSelectionView : UserControl
    {
        public LibraryTypeSelectionView()
        {
            InitializeComponent();
        }
    }
}
