namespace CyreLio.Wpf.Controls
{
    /// <summary>
    /// Load marker of the WPF controls library: the preloader constructs it so the library loads
    /// before a screen needs it.
    /// </summary>
    public class Preload
    {
        public Preload()
        {
        }
    }
}
