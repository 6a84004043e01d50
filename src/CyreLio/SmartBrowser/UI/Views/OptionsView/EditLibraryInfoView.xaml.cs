/*
 * Code-behind for a WPF user control with no logic beyond InitializeComponent loading its XAML.
 */
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for EditLibraryInfoView.xaml
    /// </summary>
    public partial class EditLibraryInfoView : UserControl
    {
        public EditLibraryInfoView()
        {
            InitializeComponent();
        }
    }
}
