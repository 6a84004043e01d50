using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace CyreLio.Common.ExtensionMethods
{
    public static class DataGridExtensions
    {
        /// <summary>
        /// Selects the next row after the current one, wrapping round, whose first column's text
        /// begins with the pressed letter or digit, and scrolls it into view. Other keys change
        /// nothing.
        /// </summary>
        public static void SelectRowByKeyPress(this DataGrid dataGrid, Key key)
        {
            char pressed;
            if (key >= Key.A && key <= Key.Z)
                pressed = (char)('A' + (key - Key.A));
            else if (key >= Key.D0 && key <= Key.D9)
                pressed = (char)('0' + (key - Key.D0));
            else if (key >= Key.NumPad0 && key <= Key.NumPad9)
                pressed = (char)('0' + (key - Key.NumPad0));
            else
                return;

            if (dataGrid.Columns.Count == 0)
                return;

            int count = dataGrid.Items.Count;
            for (int step = 1; step <= count; step++)
            {
                object item = dataGrid.Items[(dataGrid.SelectedIndex + step) % count];
                string text = dataGrid.Columns[0].OnCopyingCellClipboardContent(item)?.ToString();
                if (text != null && text.StartsWith(pressed.ToString(), StringComparison.OrdinalIgnoreCase))
                {
                    dataGrid.SelectedItem = item;
                    dataGrid.ScrollIntoView(item);
                    return;
                }
            }
        }
    }
}
