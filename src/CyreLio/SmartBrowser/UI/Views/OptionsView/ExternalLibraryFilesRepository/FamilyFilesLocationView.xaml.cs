/*
 * Code-behind for a WPF user control. It adds no logic beyond loading the markup from its XAML
 * file.
 */
using System.Windows.Controls;


namespace CyreLio.SmartBrowser.UI.Views.OptionsView.ExternalLibraryFilesRepository
{
    /// <summary>
    /// Interaction logic for FamilyFilesLocationView.xaml
    /// </summary>
    public partial class FamilyFilesLocationView : UserControl
    {
        public FamilyFilesLocationView()
        {
            InitializeComponent();
        }
    }
}
