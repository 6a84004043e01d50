namespace CyreLio.BimTreeCore.UI.Model
{
    /// <summary>
    /// Interaction logic for NavigationTreeView.xaml
    /// </summary>
    public partial class NavigationTreeView
    {
        /// <summary>
        /// Only loads the XAML; this view has no code-behind logic.
        /// </summary>
        public NavigationTreeView()
        {
            this.InitializeComponent();
        }
    }
}
