using CyreLio.Wpf.Extensions.Base;

namespace CyreLio.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// View model of FullOptionsMainView.
    /// </summary>
    public class FullOptionsMainViewModel : ViewModelBase
    {
    }
}
