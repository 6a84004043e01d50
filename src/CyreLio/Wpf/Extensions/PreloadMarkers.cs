// Load markers: Preloader constructs one of each so its library loads before a screen needs it.

namespace CyreLio.Wpf.Extensions
{
    public class WpfStylesPreload
    {
        public WpfStylesPreload()
        {
        }
    }
}

namespace CyreLio.Wpf.Controls
{
    public class Preload
    {
        public Preload()
        {
        }
    }
}

namespace CyreLio.Common
{
    public class Preload
    {
        public Preload()
        {
        }
    }
}

namespace TreeListViewControl.TreeListViewCustom
{
    public class TextChangedBehavior
    {
        public TextChangedBehavior()
        {
        }
    }
}

namespace HelpWindow.ToolTipModlessWindow
{
    public class HelpItem
    {
        public HelpItem()
        {
        }
    }
}
