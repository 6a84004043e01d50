using System;
using System.Windows.Forms;

namespace Ac.Gui.Forms;

public static class ExceptionHandler
{
    /// <summary>
    /// Shows the exception's message in an error box.
    /// </summary>
    public static void Show(Exception exception)
    {
        MessageBox.Show(exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
}
