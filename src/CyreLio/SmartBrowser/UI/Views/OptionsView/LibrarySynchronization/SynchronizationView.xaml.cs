/*
 * Code-behind for a WPF user control. It holds no logic beyond building the controls declared in
 * its XAML file.
 */
using System.Windows.Controls;


namespace CyreLio.SmartBrowser.UI.Views.OptionsView.LibrarySynchronization
{
    /// <summary>
    /// Interaction logic for SynchronizationView.xaml
    /// </summary>
    public partial class SynchronizationView : UserControl
    {
        public SynchronizationView()
        {
            InitializeComponent();
        }
    }
}
