namespace CyreLio.Common
{
    /// <summary>
    /// Load marker of the common library: the preloader constructs it so the library loads before a
    /// screen needs it.
    /// </summary>
    public class Preload
    {
        public Preload()
        {
        }
    }
}
