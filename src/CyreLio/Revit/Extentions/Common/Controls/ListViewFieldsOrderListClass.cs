/*
 * Bundles a cloned list view item with its current position, its default position and a checked
 * flag, giving one record per field in an order list.
 */
using System.Windows.Forms;


namespace CyreLio.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsOrderListClass
    {
        public ListViewItem clone;
        public int currentIndex;
        /// <summary>
        /// Only this value is compared by ListViewItemSorterForDefaultIndexes.
        /// </summary>
        public int defaultIndex;
        public bool check;
        public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
        {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;
        }
        
    }
}
