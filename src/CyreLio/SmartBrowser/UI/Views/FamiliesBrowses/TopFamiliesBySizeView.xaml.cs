using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.FamiliesBrowses;

/// <summary>
/// Interaction logic for TopFamiliesBySizeView.xaml
/// </summary>
public partial class TopFamiliesBySizeView : UserControl
{
    public TopFamiliesBySizeView()
    {
        // Loads the XAML layout; removing this call leaves the grid blank.
        InitializeComponent();
    }
}
