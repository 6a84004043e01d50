/*
 * Builds, when constructed, one shared resource set plus a lookup from theme type to its
 * resources, filled with a Light and a Dark entry.
 */
using CyreLio.Wpf.Controls;
using System.Collections.Generic;
using System.Windows;

namespace CyreLio.Wpf.Styles
{
    class AvailableThemeResources
    {
        // Contains a resource dictionary for each theme.
        public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = new Dictionary<ThemeType, IThemeResources>();

        // Shared resources.
        public IThemeResources CommonResources { get; set; }

        public AvailableThemeResources()
        {
            CommonResources = new CommonTheme();
            // Dictionary.Add throws ArgumentException on a duplicate key, so each theme type can
            // be added only once here.
            ThemesResources.Add(ThemeType.Light, new LightTheme());
            ThemesResources.Add(ThemeType.Dark, new DarkTheme());
        }
    }
}
