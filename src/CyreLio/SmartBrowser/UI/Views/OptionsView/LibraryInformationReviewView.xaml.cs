/*
 * Code-behind for a WPF user control whose constructor only loads its XAML layout through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace CyreLio.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryInformationReviewView.xaml
    /// </summary>
    public partial class LibraryInformationReviewView : UserControl
    {
        public LibraryInformationReviewView()
        {
            InitializeComponent();
        }
    }
}
