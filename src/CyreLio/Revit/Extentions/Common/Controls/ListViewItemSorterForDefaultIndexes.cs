/*
 * Compares field records only by defaultIndex, so sorting with it puts them in ascending default
 * order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;

namespace CyreLio.Revit.Extentions.Common.Controls
{
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass> //used for sorting indexes
    {
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2)
        {
            
            // Defaults 3 and 1 give a positive result, so the second record sorts first; equal
            // defaults give zero, and a null index1 throws.
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }
    }
}
