/*
 * Wraps one oType so a list can show it and let the user select it: the type's name and its
 * family's name and path are exposed as read-only text, while IsSelected is the only writable,
 * change-notifying property.
 */
using CyreLio.SmartBrowser.Models.FamilyLibrary;
using CyreLio.Wpf.Extensions.Base;

namespace CyreLio.SmartBrowser.UI.ViewModels.Browser.HelperViewModels
{
    public class oTypeSelectionViewModel : BindableBase
    {
        #region Fields

        private oType _type;
        private bool _isSelected;

        #endregion


        #region Properties

        public oType Type
        {
            get { return _type; }
        }

        public bool IsSelected
        {
            get { return _isSelected; }
            set { SetProperty(ref _isSelected, value); }
        }

        public string Name
        {
            // Yields null rather than throwing when the wrapped type is null.
            get { return _type?.Name; }
        }

        public string FamilyName
        {
            get { return _type?.Family.FamilyName; }
        }

        public string FamilyPath
        {
            get { return _type?.Family.Path; }
        }

        #endregion
        #region Constructor

        /// <summary>
        /// The type is set once here and never replaced, so Type and the text properties never
        /// change after construction.
        /// </summary>
        public oTypeSelectionViewModel(oType type)
        {
            _type = type;
        }

        #endregion
    }
}
