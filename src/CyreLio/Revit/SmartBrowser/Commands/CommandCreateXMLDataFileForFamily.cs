/*
 * Revit external command that hands its work to a Core.Core instance set up with the "XMLManager"
 * action and an empty parameter. It returns that instance's Result, whether Revit calls Execute or
 * other code calls Start directly.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.UI;

using Ac.AppApi.Controllers.Interfaces;


namespace CyreLio.Revit.SmartBrowser.Commands
{
    /// <summary>
    /// With manual transaction mode, Revit opens no transaction, so any model change must open its
    /// own.
    /// </summary>
    [TransactionAttribute(TransactionMode.Manual)]
    [RegenerationAttribute(RegenerationOption.Manual)]
    public class CommandCreateXMLDataFileForFamily : IExternalCommand, IExternalCommandAvailability, ISmartRevitAppWithResult
    {
        public Result Execute(ExternalCommandData commandData, ref string message, Autodesk.Revit.DB.ElementSet elements)
        {
            return Start(commandData.Application);
        }

        public bool IsCommandAvailable(Autodesk.Revit.UI.UIApplication applicationData, Autodesk.Revit.DB.CategorySet selectedCategories)
        {
            // The command is enabled regardless of the selected categories.
            return true;

        }

        public Result Start(UIApplication UiApp)
        {
            Core.Core core = new Core.Core()
            {
                uiApp = UiApp,
                action = "XMLManager",
                actionParam = ""
            };
            // Result is read only after Start returns.
            core.Start();
            return core.Result;
        }
    }
}
