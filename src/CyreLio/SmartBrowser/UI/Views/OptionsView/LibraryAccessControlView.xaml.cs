/*
 * WPF user control code-behind; its constructor only calls InitializeComponent to load the XAML
 * layout.
 */
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryAccessControlView.xaml
    /// </summary>
    public partial class LibraryAccessControlView : UserControl
    {
        public LibraryAccessControlView()
        {
            InitializeComponent();
        }
    }
}
