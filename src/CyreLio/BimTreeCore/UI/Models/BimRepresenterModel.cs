using CyreLio.Wpf.Extensions.Base;

namespace CyreLio.BimTreeCore.UI.Models
{
    /// <summary>
    /// View model of BimRepresenterMainView.
    /// </summary>
    public class BimRepresenterModel : ViewModelBaseWithUIValidation
    {
    }
}
