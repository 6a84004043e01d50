// Stand-in for one class of the XAML behaviors library, which no registry here serves: the
// preloader only constructs it to load that library, so it is a class with its constructor.
namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
        public PlaySoundAction()
        {
        }
    }
}
