using System;

namespace CyreLio.Wpf.Extensions.Base
{
    /// <summary>
    /// Base of the view models that a window shows; the window closes when Close is raised.
    /// </summary>
    public class ViewModelBase : BindableBase
    {
        public event Action<bool> Close;

        /// <summary>
        /// Called once by the view after it has loaded.
        /// </summary>
        public virtual void ViewLoaded()
        {
        }

        public virtual bool CanClose() => true;

        /// <summary>
        /// Asks the view to close with the given dialog result.
        /// </summary>
        public void CloseView(bool result)
        {
            Close?.Invoke(result);
        }
    }

    public class ViewModelBaseWithUIValidation : ViewModelBase
    {
    }
}
