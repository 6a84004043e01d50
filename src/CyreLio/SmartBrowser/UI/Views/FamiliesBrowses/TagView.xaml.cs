using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.FamiliesBrowses;

/// <summary>
/// Interaction logic for TagView.xaml
/// </summary>
public partial class TagView : UserControl
{
    public TagView()
    {
        // Must run first so elements named in the XAML exist before use.
        InitializeComponent();
    }
}
