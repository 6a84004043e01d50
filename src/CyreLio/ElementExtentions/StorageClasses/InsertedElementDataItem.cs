using Autodesk.Revit.DB;

namespace CyreLio.ElementExtentions.StorageClasses
{
    /// <summary>
    /// An element inserted for a related element.
    /// </summary>
    public class InsertedElementDataItem
    {
        public Element RelatedElement;
        public Element InsertedElement;
    }
}
