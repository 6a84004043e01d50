/*
 * Runs startProtected only when Licenses.IsSpLicenceValid, given the check callback, returns true;
 * when it returns false, nothing starts and nothing is shown.
 */
using Sp.Agent;
using System;

namespace CyreLio.Licensing
{
    public static class LicencingValidation
    {
        public static void StartIfValid(Action startProtected, Action checkSoftwarePotentialLicencing)
        {
            try
            {
                if (Licenses.IsSpLicenceValid(checkSoftwarePotentialLicencing))
                {
                    startProtected();
                }
            }
            catch (Exception exception)
            {
                // Exceptions from the licence check or from startProtected land here and are shown
                // instead of rethrown.
                Ac.Gui.Forms.ExceptionHandler.Show(exception);
            }
        }
    }
}
