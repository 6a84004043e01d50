using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Ac.Revit.SmartBrowserDock.Common.Construction;
using Autodesk.Revit.DB;
using CyreLio.Licensing;
using CyreLio.Repository.Repositories;
using CyreLio.Revit.Extentions.Calculate.Heating;
using CyreLio.Revit.Extentions.Common.Controls;
using CyreLio.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers;
using CyreLio.Revit.SmartBrowser.ModifyManager;
using CyreLio.SmartBrowser.DAL.LibraryReaders.LibraryControllers;
using CyreLio.SmartBrowser.Models.FamilyLibrary;
using Xunit;

namespace CyreLio.Tests
{
    public class DataClassTests
    {
        [Fact]
        public void SorterPutsFieldsBackInDefaultOrder()
        {
            var fields = new List<ListViewFieldsOrderListClass>
            {
                new ListViewFieldsOrderListClass(null, 0, 2, true),
                new ListViewFieldsOrderListClass(null, 1, 0, false),
                new ListViewFieldsOrderListClass(null, 2, 1, true)
            };

            fields.Sort(new ListViewItemSorterForDefaultIndexes());

            Assert.Equal(new[] { 0, 1, 2 }, fields.Select(f => f.defaultIndex));
        }

        [Fact]
        public void FamilyTypeInfoFindsTheFirstParameterOfThatExactName()
        {
            var first = new ParameterData { ParameterName = "Width", ParameterValue = "900" };
            var info = new FamilyTypeInfo("Door.rfa", "Door", false, "900x2100", false, new List<ParameterData>
            {
                new ParameterData { ParameterName = "width", ParameterValue = "1" }, first, new ParameterData { ParameterName = "Width", ParameterValue = "2" }
            }, false);

            Assert.Same(first, info["Width"]);
            Assert.Null(new FamilyTypeInfo("Door.rfa", "Door", false, "900x2100", false, null, false)["Width"]);
        }

        [Fact]
        public void CategoriesAreEqualByIdAlone()
        {
            var doors = new CategoryNameAndId("Doors", 7);
            Assert.Equal(doors, new CategoryNameAndId("Windows", 7));
            Assert.False(doors.Equals(null));
            Assert.Equal(2, new HashSet<CategoryNameAndId> { doors, new CategoryNameAndId("Doors", 7), new CategoryNameAndId("Doors", 8) }.Count);
        }

        [Fact]
        public void QuickFactoryNeedsARoutineAndHandsItTheHelper()
        {
            Assert.Throws<ArgumentNullException>(() => new QuickFactory<string, int>(null));
            Assert.Equal("42", new QuickFactory<string, int>(helper => helper.ToString()).Construct(42));
        }

        [Fact]
        public void RepositoryModeIsWrittenAsItsNumber()
        {
            var serializer = new XmlSerializer(typeof(RepositoryMode));
            foreach (var (mode, text) in new[] { (RepositoryMode.Full, ">0<"), (RepositoryMode.Read, ">1<") })
            {
                var writer = new StringWriter();
                serializer.Serialize(writer, mode);
                Assert.Contains(text, writer.ToString());
                Assert.Equal(mode, serializer.Deserialize(new StringReader(writer.ToString())));
            }
        }

        [Fact]
        public void DistributorSettingsKeepEveryEntryInFileOrder()
        {
            const string file = "<configuration><appSettings>" +
                "<add key=\"Server\" value=\"first\" /><add key=\"Port\" value=\"8080\" /><add key=\"Server\" value=\"second\" />" +
                "</appSettings></configuration>";

            var configuration = (DistributorConfiguration)new XmlSerializer(typeof(DistributorConfiguration)).Deserialize(new StringReader(file));

            Assert.Equal(new[] { "Server=first", "Port=8080", "Server=second" }, configuration.AppSettings.Adds.Select(a => a.Key + "=" + a.Value));
        }

        [Fact]
        public void TextFormsNameEveryValue()
        {
            Assert.Equal("symbolId=7;Power=1500;Length=600", new RadiatorSymbolInfo(new FamilySymbol(7), 1500, 600).ToString());
            Assert.Equal("CurrentMark : A1, New Mark : A2, Sort Mark Id : 3, Last Sort Mark Id : , Calculated Index : 5, Last Calculated Index : 6",
                new SortMarkViewItem { CurrentMark = "A1", NewMark = "A2", SortMarkId = "3", CalculatedSortMarkId = "5", LastCalculatedSortMarkId = "6" }.ToString());
        }
    }
}
