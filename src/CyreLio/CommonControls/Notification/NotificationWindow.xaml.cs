using System.Windows;

namespace CyreLio.CommonControls.Notification
{
    /// <summary>
    /// Interaction logic for NotificationWindow.xaml
    /// </summary>
    public partial class NotificationWindow : Window
    {
        public NotificationWindow()
        {
            // Loads the layout from NotificationWindow.xaml; it must run before anything else.
            InitializeComponent();
        }
    }
}
