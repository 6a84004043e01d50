using System.Collections.Generic;
using CyreLio.SmartBrowser.Models.FamilyLibrary;
using CyreLio.SmartBrowser.UI.ViewModels.Browser.HelperViewModels;
using Xunit;

namespace CyreLio.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void TypeSelectionTellsEachChangeAndShowsItsType()
        {
            var viewModel = new oTypeSelectionViewModel(new oType { Name = "900x2100", Family = new oFamily { FamilyName = "Door", Path = "Door.rfa" } });
            var changed = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            viewModel.IsSelected = true;
            viewModel.IsSelected = true;
            viewModel.IsSelected = false;

            Assert.Equal(new[] { "IsSelected", "IsSelected" }, changed);
            Assert.Equal(("900x2100", "Door", "Door.rfa"), (viewModel.Name, viewModel.FamilyName, viewModel.FamilyPath));
            var empty = new oTypeSelectionViewModel(null);
            Assert.Equal((null, null, null), (empty.Name, empty.FamilyName, empty.FamilyPath));
        }
    }
}
