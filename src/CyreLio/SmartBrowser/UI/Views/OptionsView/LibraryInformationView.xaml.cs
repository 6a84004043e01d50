/*
 * Code-behind for a WPF user control; the constructor only calls InitializeComponent to load its
 * XAML.
 */
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryInformationView.xaml
    /// </summary>
    public partial class LibraryInformationView : UserControl
    {
        public LibraryInformationView()
        {
            InitializeComponent();
        }
    }
}
