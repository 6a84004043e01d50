using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.FamiliesBrowses;

/// <summary>
/// Interaction logic for TagsListView.xaml
/// </summary>
public partial class TagsListView : UserControl
{
    public TagsListView()
    {
        // InitializeComponent loads the XAML markup; without it this panel renders empty.
        InitializeComponent();
    }
}
