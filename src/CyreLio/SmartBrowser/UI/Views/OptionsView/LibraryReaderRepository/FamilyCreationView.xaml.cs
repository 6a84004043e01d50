/*
 * Code-behind for a WPF user control. It only builds the control tree that its XAML file declares.
 */
using System.Windows.Controls;


namespace CyreLio.SmartBrowser.UI.Views.OptionsView.LibraryReaderRepository
{
    /// <summary>
    /// Interaction logic for FamilyCreationView.xaml
    /// </summary>
    public partial class FamilyCreationView : UserControl
    {
        public FamilyCreationView()
        {
            InitializeComponent();
        }
    }
}
