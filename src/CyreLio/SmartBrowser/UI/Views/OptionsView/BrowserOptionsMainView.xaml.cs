/*
 * Hosts an OptionsMainViewModel in a window and ties the window's lifetime to it: Loaded notifies
 * the view model once, the view model's Close event sets DialogResult and closes the window, and
 * both exit paths unsubscribe from Close.
 */
using System;
using System.Windows;
using CyreLio.SmartBrowser.UI.ViewModels.OptionsViewModel;
using CyreLio.Wpf.Extensions.Base;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    public partial class BrowserOptionsMainView : Window
    {
        public BrowserOptionsMainView(OptionsMainViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
            viewModel.Close += CloseView;
            Loaded += OptionsMainView_Loaded;
            Closed += OptionsMainView_Closed;
        }

        private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            (DataContext as ViewModelBase)?.ViewLoaded();
            // Removing the handler makes ViewLoaded run only on the first Loaded event.
            Loaded -= OptionsMainView_Loaded;
        }

        private void CloseView(bool b)
        {
            DialogResult = b;
            if (DataContext is ViewModelBase viewModelBase)
            {
                viewModelBase.Close -= CloseView;
            }

            // The Close subscription has just been removed, so the Closed handler would have
            // nothing left to do.
            Closed -= OptionsMainView_Closed;
            Close();
        }

        /// <summary>
        /// Covers closes the view model did not start, such as the title bar button, so the view
        /// model stops referencing this window.
        /// </summary>
        private void OptionsMainView_Closed(object sender, EventArgs e)
        {
            if (DataContext is ViewModelBase viewModelBase)
            {
                viewModelBase.Close -= CloseView;
            }
        }
    }

}
