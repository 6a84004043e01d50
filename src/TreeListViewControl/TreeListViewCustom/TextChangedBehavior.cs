namespace TreeListViewControl.TreeListViewCustom
{
    /// <summary>
    /// Load marker of the tree list view control library: the preloader constructs it so the
    /// library loads before a screen needs it.
    /// </summary>
    public class TextChangedBehavior
    {
        public TextChangedBehavior()
        {
        }
    }
}
