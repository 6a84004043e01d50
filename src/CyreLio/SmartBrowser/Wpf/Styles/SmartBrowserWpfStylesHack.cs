/*
 * Constructing this class, directly or through the static Load method, calls Preloader.Load.
 */
using CyreLio.Wpf.Preload;

namespace CyreLio.SmartBrowser.Wpf.Styles
{
    public class SmartBrowserWpfStylesHack
    {
        public SmartBrowserWpfStylesHack()
        {
            Preloader.Load();
        }

        /// <summary>
        /// The new instance is discarded; only the constructor's call to Preloader.Load matters.
        /// </summary>
        public static void Load() => new SmartBrowserWpfStylesHack();
    }
}
