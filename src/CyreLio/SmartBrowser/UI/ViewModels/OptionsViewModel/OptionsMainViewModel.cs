using System.Windows;
using CyreLio.SmartBrowser.Models.BrowserSettings;
using CyreLio.Wpf.Extensions.Base;

namespace CyreLio.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// State of the browser options: the active library location and what its buttons allow.
    /// </summary>
    public class OptionsMainViewModel : ViewModelBase
    {
        private LibraryLocation _activeLibraryLocation;
        private bool _isLoggedIn;
        private bool _enableOptionButton;
        private bool _enableInformationButton;
        private bool _ifNullEnableOptionButton;
        private bool _enableOptionButtonIfNotCloud;
        private bool _enabledQuickUpdateButton;
        private bool _enabledManageButton;
        private Visibility _removeLocalFromListVisibility;
        private Visibility _removeShareCloudVisibility;

        public LibraryLocation ActiveLibraryLocation
        {
            get => _activeLibraryLocation;
            set
            {
                if (SetProperty(ref _activeLibraryLocation, value))
                    OnPropertyChanged(nameof(IsCloud));
            }
        }

        public bool IsCloud => ActiveLibraryLocation?.StorageType == LibraryStorageType.Cloud;

        /// <summary>
        /// False until something signs in.
        /// </summary>
        public bool IsLoggedIn
        {
            get => _isLoggedIn;
            set => SetProperty(ref _isLoggedIn, value);
        }

        public bool EnableOptionButton
        {
            get => _enableOptionButton;
            set => SetProperty(ref _enableOptionButton, value);
        }

        public bool EnableInformationButton
        {
            get => _enableInformationButton;
            set => SetProperty(ref _enableInformationButton, value);
        }

        public bool IfNullEnableOptionButton
        {
            get => _ifNullEnableOptionButton;
            set => SetProperty(ref _ifNullEnableOptionButton, value);
        }

        public bool EnableOptionButtonIfNotCloud
        {
            get => _enableOptionButtonIfNotCloud;
            set => SetProperty(ref _enableOptionButtonIfNotCloud, value);
        }

        public bool EnabledQuickUpdateButton
        {
            get => _enabledQuickUpdateButton;
            set => SetProperty(ref _enabledQuickUpdateButton, value);
        }

        public bool EnabledManageButton
        {
            get => _enabledManageButton;
            set => SetProperty(ref _enabledManageButton, value);
        }

        public Visibility RemoveLocalFromListVisibility
        {
            get => _removeLocalFromListVisibility;
            set => SetProperty(ref _removeLocalFromListVisibility, value);
        }

        public Visibility RemoveShareCloudVisibility
        {
            get => _removeShareCloudVisibility;
            set => SetProperty(ref _removeShareCloudVisibility, value);
        }

        /// <summary>
        /// A library can be managed once a library location is active.
        /// </summary>
        public bool CanManageLibrary(object parameter) => ActiveLibraryLocation != null;
    }
}
