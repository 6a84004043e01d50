using System;
using CyreLio.Licensing;
using Xunit;

namespace CyreLio.Tests
{
    public class LicensingTests
    {
        private const string NoLicence = "You don't have a license for this feature. Please check your Licensing Status.";

        [Fact]
        public void RefusedCheckShowsOneLicenceBoxAndKeepsTheProtectedActionFromRunning()
        {
            bool valid = true;
            var shown = MessageBoxes.Record(() => valid = Licenses.IsSpLicenceValid(Licenses.CheckForRoofLicense));
            Assert.False(valid);
            Assert.Equal(NoLicence, Assert.Single(shown).Text);

            bool ran = false;
            shown = MessageBoxes.Record(() => LicencingValidation.StartIfValid(() => ran = true, Licenses.CheckForRoofLicense));
            Assert.False(ran);
            Assert.Equal(NoLicence, Assert.Single(shown).Text);
        }

        [Fact]
        public void NullChecksAndToolsAreFalseWithoutABox()
        {
            bool valid = true, launched = true;
            var shown = MessageBoxes.Record(() =>
            {
                valid = Licenses.IsSpLicenceValid(null);
                launched = Licenses.LaunchProtectedToolFunction(null);
            });
            Assert.False(valid);
            Assert.False(launched);
            Assert.Empty(shown);
        }

        [Fact]
        public void ToolFailureShowsTheExceptionBoxAndReachesNoCaller()
        {
            var shown = MessageBoxes.Record(() => Licenses.LaunchProtectedTool(() => throw new InvalidOperationException("tool failed")));
            Assert.Equal(("Error", "tool failed"), Assert.Single(shown));
        }

        [Fact]
        public void ProtectedToolFunctionReportsWhetherTheBodyCompleted()
        {
            bool withoutCheck = false, withRefusedCheck = true;
            var shown = MessageBoxes.Record(() =>
            {
                withoutCheck = Licenses.LaunchProtectedToolFunction(() => false);
                withRefusedCheck = Licenses.LaunchProtectedToolFunction(() =>
                {
                    Licenses.CheckForSmartBrowserLicense();
                    return true;
                });
            });
            Assert.True(withoutCheck);
            Assert.False(withRefusedCheck);
            Assert.Equal(NoLicence, Assert.Single(shown).Text);
        }
    }
}
