namespace CyreLio.BimTreeCore.UI.ParametersSelection
{
	/// <summary>
	/// Interaction logic for OrderItemsControlView.xaml
	/// </summary>
	public partial class OrderItemsControlView 
	{
		/// <summary>
		/// Only loads the XAML; this view has no code-behind logic.
		/// </summary>
		public OrderItemsControlView()
		{
			this.InitializeComponent();
		}
	}
}
