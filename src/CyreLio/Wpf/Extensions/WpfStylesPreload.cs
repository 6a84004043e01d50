namespace CyreLio.Wpf.Extensions
{
    /// <summary>
    /// Load marker of the WPF extensions library: the preloader constructs it so the library loads
    /// before a screen needs it.
    /// </summary>
    public class WpfStylesPreload
    {
        public WpfStylesPreload()
        {
        }
    }
}
