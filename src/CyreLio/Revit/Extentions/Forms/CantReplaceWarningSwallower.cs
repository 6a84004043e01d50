/*
 * Scans a Revit transaction's failure messages and rolls the transaction back, with an error
 * dialog, when a failure has had three or more resolution attempts, or silently when it is the
 * family CannotMakeTypeCB failure.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace CyreLio.Revit.Extentions.Forms
{
    public class CantReplaceWarningSwallower : IFailuresPreprocessor
    {
        public FailureProcessingResult PreprocessFailures(
            FailuresAccessor failuresAccessor)
        {
            var failures = failuresAccessor.GetFailureMessages();
            foreach (var failure in failures)
            {

              var attemptedResolutionTypes =  failuresAccessor.GetAttemptedResolutionTypes(failure);
                // The first failure meeting either check ends the loop, so later failures go
                // unexamined.
                if (attemptedResolutionTypes.Count >= 3)
                {
                    TaskDialog.Show("Error", "Cannot resolve failures - transaction will be rolled back.");
                    return FailureProcessingResult.ProceedWithRollBack;
                }
                if (failure.GetFailureDefinitionId() == BuiltInFailures.FamilyFailures.CannotMakeTypeCB)
                {
                    return FailureProcessingResult.ProceedWithRollBack;
                }
                
            }
          
            // Reached only when no failure matched, and no failure is resolved or deleted here.
            return FailureProcessingResult.Continue;
           
        }
        
    }
}
