/*
 * Code-behind for a WPF user control that only loads its XAML layout through InitializeComponent.
 */
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for CreateLibraryView.xaml
    /// </summary>
    public partial class CreateLibraryView : UserControl
    {
        public CreateLibraryView()
        {
            InitializeComponent();
        }
    }
}
