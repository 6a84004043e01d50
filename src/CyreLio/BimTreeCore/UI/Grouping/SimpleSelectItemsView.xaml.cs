namespace CyreLio.BimTreeCore.UI.Grouping
{
	/// <summary>
	/// Interaction logic for SimpleSelectItemsView.xaml
	/// </summary>
	public partial class SimpleSelectItemsView
	{
		public SimpleSelectItemsView()
		{
			// Loaded before InitializeComponent so it is ready when the XAML is parsed.
			CyreLio.Wpf.Preload.Preloader.Load();
			this.InitializeComponent();
		}
	}
}
