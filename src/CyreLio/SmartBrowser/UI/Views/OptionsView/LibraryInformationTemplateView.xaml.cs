/*
 * WPF user control code-behind that holds no logic beyond InitializeComponent loading the layout
 * from its XAML.
 */
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryInformationTemplateView.xaml
    /// </summary>
    public partial class LibraryInformationTemplateView : UserControl
    {
        public LibraryInformationTemplateView()
        {
            InitializeComponent();
        }
    }
}
