/*
 * Uses the same window pattern as BrowserOptionsMainView for a FullOptionsMainViewModel, but
 * accepts a null view model and stops sizing itself to content once loaded.
 */
using System;
using System.Windows;
using CyreLio.SmartBrowser.UI.ViewModels.OptionsViewModel;
using CyreLio.Wpf.Extensions.Base;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    public partial class FullOptionsMainView : Window
    {
        public FullOptionsMainView(FullOptionsMainViewModel viewModel)
        {
            InitializeComponent();
            // With a null view model no DataContext is set, so ViewLoaded is skipped and the view
            // model can never close the window.
            if (viewModel != null)
            {
                DataContext = viewModel;
                viewModel.Close += CloseView;
            }

            Loaded += OptionsMainView_Loaded;
            Closed += OptionsMainView_Closed;
        }

        private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            // The window keeps the size reached at first layout, so later content changes no
            // longer resize it.
            SizeToContent = SizeToContent.Manual;
            (DataContext as ViewModelBase)?.ViewLoaded();
            Loaded -= OptionsMainView_Loaded;
        }

        private void CloseView(bool b)
        {
            DialogResult = b;
            if (DataContext is ViewModelBase viewModelBase)
            {
                viewModelBase.Close -= CloseView;
            }

            Closed -= OptionsMainView_Closed;
            Close();
        }

        private void OptionsMainView_Closed(object sender, EventArgs e)
        {
            if (DataContext is ViewModelBase viewModelBase)
            {
                viewModelBase.Close -= CloseView;
            }
        }
    }
}
