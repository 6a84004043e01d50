/*
 * Hosts a dialog whose DataContext must be a ViewModelBase: on first load it calls ViewLoaded, and
 * on closing it asks the view model whether it may close, cancelling if not, otherwise detaching
 * CloseView and letting the view model finish the close.
 */
using CyreLio.Wpf.Extensions.Base;
using System.ComponentModel;
using System.Windows;

namespace CyreLio.BimTreeCore.UI.Grouping
{
    /// <summary>
    /// Interaction logic for SimpleSelectItemsMainWindow.xaml
    /// </summary>
    public partial class SimpleSelectItemsMainWindow
    {
        public SimpleSelectItemsMainWindow()
        {
            CyreLio.Wpf.Preload.Preloader.Load();
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            InitializeComponent();
        }
        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((ViewModelBase)DataContext).ViewLoaded();
            // Unsubscribing makes ViewLoaded run only once, even if Loaded fires again.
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
            vm.Close -= CloseView;
            vm.CloseView(true);
        }
        public void CloseView(bool b)
        {
            this.DialogResult = b;
            ((ViewModelBase)DataContext).Close -= CloseView;
            Close();
        }
    }
}
