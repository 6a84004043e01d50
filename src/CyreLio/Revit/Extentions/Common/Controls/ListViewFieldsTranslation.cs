/*
 * Maps the three built-in group names Identity Data, Other and Graphics to localized labels when
 * the language is not English; other names, and every name under English, pass through unchanged.
 */
using System.Text;

namespace CyreLio.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsTranslation
    {
        public static string TranslateGroupField(string value)
        {
            // Under "en" the incoming group names already read as the English labels, so no lookup
            // is made.
            if (Ac.Mui.Localization.Language == "en")
            {
                return value;
            }
            else if (value == "Identity Data")
            {
                return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");
            }
            else if (value == "Other")
            {
                return Ac.Mui.Localization.GetString("labelOther", "Other.");
            }
            else if (value == "Graphics")
            {
                return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");
            }
            else
            {
                // Unrecognised group names, such as custom ones, are returned exactly as given.
                return value;
            }
        }
    }
}
