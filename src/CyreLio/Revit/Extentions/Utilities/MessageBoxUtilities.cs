using System.Windows.Forms;

namespace CyreLio.Revit.Extentions.Utilities
{
    public static class MessageBoxUtilities
    {
        /// <summary>
        /// Shows the message with the icon; the box has an OK button, and a Cancel button too when
        /// both flags are set.
        /// </summary>
        public static void ShowMessage1(string message, MessageBoxIcon icon, bool showOkButton, bool showCancelButton)
        {
            MessageBoxButtons buttons = showOkButton && showCancelButton ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK;
            MessageBox.Show(message, string.Empty, buttons, icon);
        }
    }
}
