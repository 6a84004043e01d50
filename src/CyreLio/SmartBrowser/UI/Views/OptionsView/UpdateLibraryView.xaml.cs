/*
 * Code-behind for a WPF user control. Its constructor only loads the layout from its XAML file.
 */
using System.Windows.Controls;


namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for UpdateLibraryView.xaml
    /// </summary>
    public partial class UpdateLibraryView : UserControl
    {
        public UpdateLibraryView()
        {
            InitializeComponent();
        }
    }
}
