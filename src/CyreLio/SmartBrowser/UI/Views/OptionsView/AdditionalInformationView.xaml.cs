/*
 * WPF user control whose code-behind handles hyperlink navigation by opening the link's full
 * address outside the application.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    public partial class AdditionalInformationView : UserControl
    {
        public AdditionalInformationView()
        {
            InitializeComponent();
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // UseShellExecute lets the operating system shell open the URI with its default
            // handler instead of treating it as an executable path.
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri) { UseShellExecute = true });
            // Marking the event handled stops it from routing further.
            e.Handled = true;
        }
    }
}
