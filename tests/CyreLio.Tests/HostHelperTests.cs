using System;
using System.IO;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using CyreLio.BimCore.Services.ElementProviders;
using CyreLio.ElementExtentions.StorageClasses;
using CyreLio.Geometry;
using CyreLio.Geometry.Comparers;
using CyreLio.MepUtils;
using CyreLio.Revit.Extentions.Forms;
using Xunit;

namespace CyreLio.Tests
{
    public class HostHelperTests
    {
        [Fact]
        public void ElementsProviderGivesTheDocumentsElementsOfItsClass()
        {
            var document = new Document("Project.rvt");
            document.Elements.AddRange(new Element[] { new FamilySymbol(1), new FamilyInstance(2, null), new FamilySymbol(3) });

            var provided = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(document);

            Assert.Equal(new long[] { 1, 3 }, provided.Select(e => e.Id.Value));
        }

        [Fact]
        public void OnlyAnElbowFittingIsAnElbow()
        {
            Assert.True(ElbowUtils.IsElbow(new FamilyInstance(1, new MechanicalFitting { PartType = PartType.Elbow })));
            Assert.False(ElbowUtils.IsElbow(new FamilyInstance(2, new MechanicalFitting { PartType = PartType.Tee })));
            Assert.False(ElbowUtils.IsElbow(new FamilyInstance(3, new MEPModel())));
            Assert.False(ElbowUtils.IsElbow(null));
        }

        [Fact]
        public void InsertedElementDataDeletesOnlyTheFirstMatchingItem()
        {
            var data = new InsertedElementData();
            Element related = new Element(1), inserted = new Element(2);
            InsertedElementDataItem first = data.AddItem(related, inserted);
            InsertedElementDataItem second = data.AddItem(related, inserted);

            data.Delete(inserted);

            Assert.Same(second, Assert.Single(data.Items));
            Assert.NotSame(first, second);

            data.Items = null;
            data.AddItem(related, inserted);
            Assert.Single(data.Items);
        }

        [Fact]
        public void WarningSwallowerRollsBackUnresolvableAndTypeFailuresOnly()
        {
            var swallower = new CantReplaceWarningSwallower();
            var other = new FailureDefinitionId(Guid.NewGuid());
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                Assert.Equal(FailureProcessingResult.ProceedWithRollBack, swallower.PreprocessFailures(new FailuresAccessor(
                    new FailureMessageAccessor(other, FailureResolutionType.Default, FailureResolutionType.DeleteElements, FailureResolutionType.SetValue))));
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("Cannot resolve failures", output.ToString());

            Assert.Equal(FailureProcessingResult.ProceedWithRollBack, swallower.PreprocessFailures(new FailuresAccessor(
                new FailureMessageAccessor(other), new FailureMessageAccessor(new FailureDefinitionId(BuiltInFailures.FamilyFailures.CannotMakeTypeCB.Guid)))));
            Assert.Equal(FailureProcessingResult.Continue, swallower.PreprocessFailures(new FailuresAccessor(
                new FailureMessageAccessor(other, FailureResolutionType.Default))));
        }

        [Fact]
        public void ComparersMatchPointsWithinToleranceAndLinesWithTheSameEnds()
        {
            var points = new[] { new XYZ(0, 0, 0), new XYZ(0, 0, 1e-12), new XYZ(0, 0, 1e-3) };
            Assert.Equal(new[] { points[0], points[2] }, points.Distinct(new XYZIEqualityComparer()));

            var comparer = new LineComparer();
            Line line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3));
            Assert.True(comparer.Equals(line, Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3))));
            Line reversed = Line.CreateBound(new XYZ(1, 2, 3), new XYZ(0, 0, 0));
            Assert.True(comparer.Equals(line, reversed));
            Assert.Single(new[] { line, reversed }.Distinct(comparer));
            Assert.False(comparer.Equals(line, Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 4))));
        }
    }
}
