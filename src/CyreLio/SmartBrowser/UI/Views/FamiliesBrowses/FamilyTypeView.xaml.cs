using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.FamiliesBrowses;
/// <summary>
/// Interaction logic for FamilyTypeView.xaml
/// </summary>
public partial class FamilyTypeView : UserControl
{
    public FamilyTypeView()
    {
        // Loads the markup; named XAML elements stay null until this runs.
        InitializeComponent();
    }
}
