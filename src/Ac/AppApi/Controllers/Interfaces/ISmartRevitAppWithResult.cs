using Autodesk.Revit.UI;

namespace Ac.AppApi.Controllers.Interfaces;

/// <summary>
/// A tool that starts in the host application and reports how its run ended.
/// </summary>
public interface ISmartRevitAppWithResult
{
    Result Start(UIApplication uiApp);
}
