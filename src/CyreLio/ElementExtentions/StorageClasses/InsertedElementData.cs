/*
 * Keeps a list of pairs, each linking a Revit element to an element inserted for it. Pairs can be
 * added and later removed by the inserted element's UniqueId.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;


namespace CyreLio.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        /// <summary>
        /// Public and reassignable, so AddItem recreates the list if it has been set to null.
        /// </summary>
        public List<InsertedElementDataItem> Items;

        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }

        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem item = new InsertedElementDataItem();
            item.RelatedElement = RelatedElement;
            item.InsertedElement = InsertedElement;
            AddItem(item);
            return item;
        }

        public void AddItem(InsertedElementDataItem item)
        {
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }


        public void Delete(Element Inserted)
        {
            if (Items != null)
            {
                foreach (InsertedElementDataItem item in Items)
                {
                    // Matches on UniqueId, so a separate Element object for the same model element
                    // still matches. Only the first match is removed.
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item);
                        // Returning right after Remove ends the foreach before it moves on over
                        // the changed list, which would otherwise throw.
                        return;
                    }
                }
            }
        }
    }
}
