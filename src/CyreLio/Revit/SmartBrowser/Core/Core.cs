using Autodesk.Revit.UI;
using CyreLio.Licensing;
using CyreLio.Revit.SmartBrowser.ModifyManager;

namespace CyreLio.Revit.SmartBrowser.Core
{
    /// <summary>
    /// Runs one of the browser's actions in the host application, behind the browser's licence
    /// check.
    /// </summary>
    public class Core
    {
        public UIApplication uiApp;
        public string action;
        public string actionParam;

        /// <summary>
        /// Cancelled until an action completes.
        /// </summary>
        public Result Result { get; private set; } = Result.Cancelled;

        public void Start()
        {
            LicencingValidation.StartIfValid(RunAction, Licenses.CheckForSmartBrowserLicense);
        }

        private void RunAction()
        {
            switch (action)
            {
                case "XMLManager":
                    if (XMLManager.CreateXMLDataFile(uiApp.ActiveUIDocument.Document) != null)
                        Result = Result.Succeeded;
                    break;
            }
        }
    }
}
