/*
 * Dialog window driven by a ViewModelBase DataContext that the constructor does not set: Loaded
 * triggers ViewLoaded once, and Closing consults CanClose and cancels on false, otherwise
 * detaching CloseView before calling the view model's CloseView(true).
 */
using CyreLio.Wpf.Extensions.Base;
using System.ComponentModel;
using System.Windows;

namespace CyreLio.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for SelectParametersMainView.xaml
    /// </summary>
    public partial class SelectParametersMainView
    {
        public SelectParametersMainView()
        {
            CyreLio.Wpf.Preload.Preloader.Load();
			Closing += ViewClosing;
			Loaded += MainView_Loaded;
			InitializeComponent();
		}

        private void MainView_Loaded(object sender, RoutedEventArgs e)
		{
			((ViewModelBase)DataContext).ViewLoaded();
			Loaded -= MainView_Loaded;
		}

		private void ViewClosing(object sender, CancelEventArgs e)
        {
            var vm = (ViewModelBase)DataContext;

            if (!vm.CanClose())
            {
                e.Cancel = true;
                return;
            }
            // Detached first so that, if the view model raises Close from CloseView, this window's
            // CloseView is not re-entered while closing.
            vm.Close -= CloseView;
            vm.CloseView(true);

		}

		public void CloseView(bool b)
        {
            DialogResult = b;
            ((ViewModelBase)DataContext).Close -= CloseView;

            Close();

		}
    }
}
