/*
 * Gives this assembly's code localized strings through Localization, and applies localized text to
 * a control container.
 */
using Ac.Mui;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace CyreLio.SmartBrowser.Mui
{
    public static class SmartBrowserMui
    {
        /// <summary>
        /// NoInlining keeps this method as the caller of GetExecutingAssembly, so lookups resolve
        /// against this assembly even when called from another one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
            => Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue, null, false, false);

        public static void SetControlsText(Control container) => Localization.SetControlsText(container);
    }

    public class SmartBrowserMuiHack
    {
        public SmartBrowserMuiHack()
        {
        }
    }
}
