using System.Collections.ObjectModel;
using CyreLio.SmartBrowser.Models.BrowserSettings;

namespace CyreLio.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// A storage location node of the library tree, holding its libraries.
    /// </summary>
    public class StorageLoacationViewModel
    {
        public string Name { get; set; }

        public ObservableCollection<LibraryLocation> LibraryLocations { get; } = new ObservableCollection<LibraryLocation>();
    }
}
