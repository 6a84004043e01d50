/*
 * Turns the selection in a library tree into button states on the options view model. Selecting a
 * library location makes it the active location and shows the removal option that fits its storage
 * type. Selecting a storage location node turns the option buttons off. The quick update and
 * manage buttons are then recomputed from those flags and the cloud login state.
 */
using CyreLio.SmartBrowser.Models.BrowserSettings;
using CyreLio.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;


namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryTreeView.xaml
    /// </summary>
    public partial class LibraryTreeView : UserControl
    {
        public LibraryTreeView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on each tree selection change. A selected item of any other type leaves the earlier
        /// flags as they were, and only the closing recompute runs.
        /// </summary>
        private void TreeViewSelectionChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            LibraryTreeViewModel viewModel = this.DataContext as LibraryTreeViewModel;

            if(e.NewValue is LibraryLocation libraryLocation)
            {
                viewModel.SetActiveLibraryLocation(libraryLocation);
                // CanManageLibrary is called with null, not with the selected location, so this
                // flag does not depend on which location was picked.
                viewModel.OptionsMainVm.EnableOptionButton = viewModel.OptionsMainVm.CanManageLibrary(null);
                viewModel.OptionsMainVm.EnableInformationButton = true;
                viewModel.OptionsMainVm.IfNullEnableOptionButton = true;

                // A cloud location shows the shared-cloud removal and hides the local list
                // removal. Every other storage type gets the reverse.
                if (libraryLocation.StorageType == LibraryStorageType.Cloud)
                {
                    viewModel.OptionsMainVm.RemoveLocalFromListVisibility = Visibility.Collapsed;
                    viewModel.OptionsMainVm.RemoveShareCloudVisibility = Visibility.Visible;
                }
                else
                {
                    viewModel.OptionsMainVm.RemoveLocalFromListVisibility = Visibility.Visible;
                    viewModel.OptionsMainVm.RemoveShareCloudVisibility = Visibility.Collapsed;
                }
            }
            else if(e.NewValue is StorageLoacationViewModel)
            {
                viewModel.OptionsMainVm.EnableOptionButton = false;
                viewModel.OptionsMainVm.IfNullEnableOptionButton = false;
                viewModel.OptionsMainVm.EnableInformationButton = false;
                viewModel.OptionsMainVm.EnableOptionButtonIfNotCloud = false;
            }

            // This runs after both branches so that it reads the IfNullEnableOptionButton value
            // they just set.
            if (viewModel?.OptionsMainVm != null)
            {
                // The test reduces to IfNullEnableOptionButton && (!IsCloud || IsLoggedIn). For
                // example, with the flag true, IsCloud true and IsLoggedIn false, both buttons end
                // up disabled.
                viewModel.OptionsMainVm.EnabledQuickUpdateButton = viewModel.OptionsMainVm.IfNullEnableOptionButton && (!viewModel.OptionsMainVm.IsCloud || (viewModel.OptionsMainVm.IsCloud && viewModel.OptionsMainVm.IsLoggedIn));
                viewModel.OptionsMainVm.EnabledManageButton = viewModel.OptionsMainVm.IfNullEnableOptionButton && (!viewModel.OptionsMainVm.IsCloud || (viewModel.OptionsMainVm.IsCloud && viewModel.OptionsMainVm.IsLoggedIn));
            }
        }
    }
}
