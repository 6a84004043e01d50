using CyreLio.Wpf.Extensions.Base;

namespace CyreLio.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// View model of SimpleBrowserOptionsMainView.
    /// </summary>
    public class CompanyLibraryRepositoryViewModel : ViewModelBase
    {
    }
}
