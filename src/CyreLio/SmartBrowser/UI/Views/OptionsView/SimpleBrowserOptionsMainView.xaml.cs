/*
 * A dialog window bound to a company library repository view model, which closes the window with a
 * result through its Close event. On first load the window runs the view model's load logic once.
 * On every close path it detaches from Close.
 */
using CyreLio.SmartBrowser.UI.ViewModels.OptionsViewModel;
using CyreLio.Wpf.Extensions.Base;
using System;
using System.Windows;
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for SimpleBrowserOptionsMainView.xaml
    /// </summary>
    public partial class SimpleBrowserOptionsMainView : Window
    {
        public SimpleBrowserOptionsMainView(CompanyLibraryRepositoryViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
            viewModel.Close += CloseView;
            Loaded += OptionsMainView_Loaded;
            Closed += OptionsMainView_Closed;
        }

        private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            // Stops the window from resizing to its content after the first layout. The handler
            // then removes itself, so ViewLoaded runs only once.
            this.SizeToContent = SizeToContent.Manual;
            (this.DataContext as ViewModelBase)?.ViewLoaded();
            this.Loaded -= OptionsMainView_Loaded;
        }

        private void CloseView(bool b)
        {
            // Setting DialogResult works only when the window was opened with ShowDialog.
            this.DialogResult = b;
            ViewModelBase viewModel = this.DataContext as ViewModelBase;
            if (viewModel != null)
            {
                viewModel.Close -= CloseView;
            }
            // Closed is unhooked before closing because the view model event was already detached
            // just above.
            Closed -= OptionsMainView_Closed;
            this.Close();
        }

        /// <summary>
        /// Handles closing by other means, such as the title bar, so the view model's Close event
        /// keeps no reference to this window.
        /// </summary>
        private void OptionsMainView_Closed(object sender, EventArgs e)
        {
            ViewModelBase viewModel = this.DataContext as ViewModelBase;
            if (viewModel != null)
            {
                viewModel.Close -= CloseView;
            }
        }
    }
}
