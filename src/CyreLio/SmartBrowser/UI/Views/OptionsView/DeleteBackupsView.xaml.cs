/*
 * WPF user control code-behind with no logic beyond InitializeComponent loading its XAML layout.
 */
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for DeleteBackupsView.xaml
    /// </summary>
    public partial class DeleteBackupsView : UserControl
    {
        public DeleteBackupsView()
        {
            InitializeComponent();
        }
    }
}
