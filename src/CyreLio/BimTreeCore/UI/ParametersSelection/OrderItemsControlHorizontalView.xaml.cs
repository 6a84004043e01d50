/*
 * Code-behind that only calls InitializeComponent; the view's layout and bindings all come from
 * its XAML.
 */
namespace CyreLio.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for OrderItemsControlHorizontalView.xaml
    /// </summary>
    public partial class OrderItemsControlHorizontalView 
    {
        public OrderItemsControlHorizontalView()
        {
            InitializeComponent();
        }
    }
}
