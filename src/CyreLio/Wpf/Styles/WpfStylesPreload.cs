namespace CyreLio.Wpf.Styles
{
    /// <summary>
    /// Load marker of the WPF styles: the preloader constructs it so they load before a screen
    /// needs them.
    /// </summary>
    public class WpfStylesPreload
    {
        public WpfStylesPreload()
        {
        }
    }
}
