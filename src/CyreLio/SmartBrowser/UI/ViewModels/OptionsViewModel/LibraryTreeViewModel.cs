using System.Collections.ObjectModel;
using CyreLio.SmartBrowser.Models.BrowserSettings;

namespace CyreLio.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// The tree of storage locations and their libraries; a library picked in it becomes the
    /// options' active library location.
    /// </summary>
    public class LibraryTreeViewModel
    {
        public LibraryTreeViewModel(OptionsMainViewModel optionsMainVm)
        {
            OptionsMainVm = optionsMainVm;
        }

        public OptionsMainViewModel OptionsMainVm { get; }

        public ObservableCollection<StorageLoacationViewModel> StorageLocations { get; } = new ObservableCollection<StorageLoacationViewModel>();

        public void SetActiveLibraryLocation(LibraryLocation libraryLocation)
        {
            OptionsMainVm.ActiveLibraryLocation = libraryLocation;
        }
    }
}
