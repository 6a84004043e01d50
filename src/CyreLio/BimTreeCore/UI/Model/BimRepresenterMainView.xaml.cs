/*
 * Hosts a dialog for a BimRepresenterModel passed to the constructor, which becomes the
 * DataContext before the XAML loads; the model's Close event drives CloseView, which sets the
 * dialog result and closes, while closing is cancelled whenever the model's CanClose returns
 * false.
 */
using CyreLio.Wpf.Extensions.Base;
using System.ComponentModel;
using System.Windows;

namespace CyreLio.BimTreeCore.UI.Model
{
	/// <summary>
	/// Interaction logic for BimRepresenterMainView.xaml
	/// </summary>
	public partial class BimRepresenterMainView
	{
		public BimRepresenterMainView(Models.BimRepresenterModel bimModel)
		{
			this.DataContext = bimModel;
			Closing += ViewClosing;
			Loaded += MainView_Loaded;
			bimModel.Close += CloseView;

			InitializeComponent();
		}

		private void MainView_Loaded(object sender, RoutedEventArgs e)
		{
			((Models.BimRepresenterModel)DataContext).ViewLoaded();
			Loaded -= MainView_Loaded;
		}

		private void ViewClosing(object sender, CancelEventArgs e)
		{
			// This cast throws unless the model is a ViewModelBaseWithUIValidation.
			var vm = (ViewModelBaseWithUIValidation)DataContext;

			if (!vm.CanClose())
			{
				e.Cancel = true;
				return;
			}
			vm.Close -= CloseView;
			vm.CloseView(true);
		}

		private void CloseView(bool b)
		{
			this.DialogResult = b;
			((Models.BimRepresenterModel)DataContext).Close -= CloseView;

			Close();
		}
	}
}
