using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.FamiliesBrowses;
/// <summary>
/// Interaction logic for FamilyControlView.xaml
/// </summary>
public partial class FamilyControlView : UserControl
{
    public FamilyControlView()
    {
        // Without this call the XAML content and bindings are never created.
        InitializeComponent();
    }
}
