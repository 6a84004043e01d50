using System.Windows.Controls;


namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for OptionsMainView.xaml
    /// </summary>
    public partial class OptionsMainView : UserControl
    {
        /// <summary>
        /// Builds the control tree declared in OptionsMainView.xaml; a failure to load it goes to the caller.
        /// </summary>
        public OptionsMainView()
        {
            InitializeComponent();
        }
    }
}
