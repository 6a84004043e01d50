/*
 * Code-behind for a WPF user control. The constructor loads its XAML layout and does nothing else.
 */
using System.Windows.Controls;


namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryLoadSelectionView.xaml
    /// </summary>
    public partial class LibraryLoadSelectionView : UserControl
    {
        public LibraryLoadSelectionView()
        {
            InitializeComponent();
        }
    }
}
