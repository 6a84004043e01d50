/*
 * Code-behind for a WPF user control. Its constructor just builds the controls from its XAML file.
 */
using System.Windows.Controls;


namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LoadExistingLibraryView.xaml
    /// </summary>
    public partial class LoadExistingLibraryView : UserControl
    {
        public LoadExistingLibraryView()
        {
            InitializeComponent();
        }
    }
}
