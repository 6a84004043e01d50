using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using CyreLio.Revit.SmartBrowser.Commands;
using CyreLio.Revit.SmartBrowser.ModifyManager;
using ExampleHost;
using Xunit;

namespace CyreLio.Tests
{
    public class XmlDataFileTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public XmlDataFileTests() => Directory.CreateDirectory(_folder);

        public void Dispose() => Directory.Delete(_folder, true);

        [Fact]
        public void CommandStopsAtTheLicenceCheck()
        {
            Document family = Program.OpenFamily(Path.Combine(_folder, "Door.rfa"));
            string message = string.Empty;
            Result result = Result.Succeeded;

            var shown = MessageBoxes.Record(() => result = new CommandCreateXMLDataFileForFamily().Execute(
                new ExternalCommandData(new UIApplication(new UIDocument(family))), ref message, new ElementSet()));

            Assert.Equal(Result.Cancelled, result);
            Assert.Contains("license", Assert.Single(shown).Text);
            Assert.False(File.Exists(Path.Combine(_folder, "Door.xml")));
        }

        [Fact]
        public void WriterPutsEveryFamilyTypeBesideTheFamily()
        {
            string xmlPath = XMLManager.CreateXMLDataFile(Program.OpenFamily(Path.Combine(_folder, "Door.rfa")));

            Assert.Equal(Path.Combine(_folder, "Door.xml"), xmlPath);
            List<FamilyTypeInfo> types;
            using (var reader = new StreamReader(xmlPath))
                types = (List<FamilyTypeInfo>)new XmlSerializer(typeof(List<FamilyTypeInfo>)).Deserialize(reader);
            Assert.Equal(new[] { "900x2100", "1000x2100" }, types.ConvertAll(t => t.typeName));
            Assert.Equal("Door", types[1].familyName);
            Assert.Equal("Doors", types[1].CategoryName);
            Assert.Equal("1000", types[1]["Width"].ParameterValue);
        }

        [Fact]
        public void WriterRefusesAProjectDocument()
        {
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                Assert.Null(XMLManager.CreateXMLDataFile(new Document(Path.Combine(_folder, "Project.rvt"))));
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.Contains("A family document must be open", output.ToString());
            Assert.Empty(Directory.GetFiles(_folder));
        }
    }
}
