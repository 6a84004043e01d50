using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.FamiliesBrowses;
/// <summary>
/// Interaction logic for FamilyCollectionsView.xaml
/// </summary>
public partial class FamilyCollectionsView : UserControl
{
    public FamilyCollectionsView()
    {
        // InitializeComponent builds the visual tree declared in the XAML markup.
        InitializeComponent();
    }
}
