namespace HelpWindow.ToolTipModlessWindow
{
    /// <summary>
    /// Load marker of the help window library: the preloader constructs it so the library loads
    /// before a screen needs it.
    /// </summary>
    public class HelpItem
    {
        public HelpItem()
        {
        }
    }
}
