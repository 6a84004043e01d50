/*
 * Code-behind for a WPF user control; the constructor just loads its XAML through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for DeleteLibraryView.xaml
    /// </summary>
    public partial class DeleteLibraryView : UserControl
    {
        public DeleteLibraryView()
        {
            InitializeComponent();
        }
    }
}
