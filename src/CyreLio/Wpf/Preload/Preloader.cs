/*
 * Creates one throwaway object from each of several libraries so their assemblies load when Load
 * runs.
 */
namespace CyreLio.Wpf.Preload
{
    public static class Preloader
    {
        public static void Load()
        {
            // Forces loading of the assemblies.
            new Extensions.WpfStylesPreload(); 
            new Styles.WpfStylesPreload();
            new Controls.Preload();
            new Common.Preload();
            new Ac.WpfControls.IntegerUpDown();
            new TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
            new HelpWindow.ToolTipModlessWindow.HelpItem();
            new Microsoft.Xaml.Behaviors.Media.PlaySoundAction();

        }
    }
}
